/*
 * Exposes a native IL2CPP enumerator object to managed code: each method forwards to the matching
 * native method through il2cpp_runtime_invoke, and each property reads or writes one instance
 * field directly in the native object's memory. The static constructor resolves the native class,
 * runs its class initializer, then caches field-info handles looked up by name and method-info
 * handles looked up by metadata token, and every other member depends on these cached handles.
 * Calls share one pattern: get this object's native pointer, invoke with no arguments, turn any
 * native exception into a managed one, then either unbox a value result or map a returned object
 * pointer to a managed instance, with a zero pointer becoming null. The properties and the native
 * methods work on the same native memory, so a value written through a property is what native
 * code reads, and the reverse.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator8 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Field-info handles for the native instance fields, filled by name in the
                    /// static constructor; the properties below turn a handle into a byte offset on
                    /// every access rather than caching that offset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CDwCmgrAENMbuaJKTBqFfMlvXaNq;
                    private static readonly IntPtr NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA;
                    private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;
                    private static readonly IntPtr NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo;
                    private static readonly IntPtr NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB;
                    private static readonly IntPtr NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA;
                    internal static readonly IntPtr NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN;
                    internal static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    private static readonly IntPtr NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA;
                    internal static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    internal static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    private static readonly IntPtr NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf;
                    private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                    private static readonly IntPtr NativeFieldInfoPtr_uEfWkBbfeDlMdUPksswFAXwDHLXL;
                    private static readonly IntPtr NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO;
                    /// <summary>
                    /// Method-info handles for the native methods, each resolved by metadata token
                    /// in the static constructor and passed as the first argument of
                    /// il2cpp_runtime_invoke.
                    /// </summary>
                    internal static readonly IntPtr NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Returns what the native generic Current getter yields right now; nothing is
                    /// cached on the managed side, so each read calls into native code again and
                    /// reflects the enumerator's state at that moment.
                    /// </summary>
                    public unsafe ActionElementMap CurrentMap
                    {
                        [CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            // obj0 receives the native exception object, if any; intPtr0 stays
                            // null because the getter takes no arguments, so no argument array is
                            // needed.
                            IntPtr obj0 = default(IntPtr);
                            IntPtr* intPtr0 = null;
                            // Invokes the getter on this object; for a reference result the return
                            // value is the raw native object pointer.
                            var returnObj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
                            // Throws a managed Il2CppException when obj0 is non-zero; this must
                            // come before any use of returnObj0, which holds no meaningful result
                            // after a native throw.
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);

                            var returnValue5 = returnObj0;
                            // A zero pointer maps to null, otherwise the pool supplies a managed
                            // ActionElementMap for the pointer, so callers must handle null
                            // whenever the native getter returns no element.
                            var optional0 = ((IntPtr)returnValue5) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(returnValue5);

                            return optional0;
                        }
                    }

                    /// <summary>
                    /// Same call sequence as CurrentMap but through the non-generic Current getter,
                    /// so callers receive the element typed only as Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(13), CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IntPtr obj0 = default(IntPtr);
                            IntPtr* intPtr0 = null;
                            var returnObj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
                            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);

                            var returnValue5 = returnObj0;
                            // The pool lookup is typed as the base object class, so the managed
                            // instance exposes only base object members even when the native
                            // element is an ActionElementMap.
                            var optional0 = ((IntPtr)returnValue5) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue5);

                            return optional0;
                        }
                    }

                    /// <summary>
                    /// Runs the native IDisposable.Dispose of this object; there is no return
                    /// value, so only the exception check follows the call, and what disposing
                    /// releases is decided entirely by the native method.
                    /// </summary>
                    [CallerCount(1), CachedScanResults(RefRangeStart = 711636, RefRangeEnd = 711637, XrefRangeStart = 711632, XrefRangeEnd = 711636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IntPtr obj0 = default(IntPtr);
                        IntPtr* intPtr0 = null;
                        var returnObj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ActionElementMapEnumerator8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);

                    }

                    /// <summary>
                    /// Advances the native enumerator and returns the native result; under the
                    /// usual IEnumerator contract it is called before reading CurrentMap or
                    /// CurrentObject, and false means no current element.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711637, XrefRangeEnd = 711687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr obj0 = default(IntPtr);
                        IntPtr* intPtr0 = null;
                        var returnObj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ActionElementMapEnumerator8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);
                        // The bool comes back boxed: il2cpp_object_unbox gives the address of the
                        // value inside the box and that value is read as a bool, so a boxed true
                        // yields true. This relies on the exception check above, because a call
                        // that threw leaves no box to unbox.
                        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnObj0);
                    }

                    /// <summary>
                    /// Invokes the native parameterless void method held in
                    /// NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 and
                    /// discards the invoke result; whatever it changes lives in the native object,
                    /// so later property reads return the changed values.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711687, XrefRangeEnd = 711690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ClearState()
                    {
                        IntPtr obj0 = default(IntPtr);
                        IntPtr* intPtr0 = null;
                        var returnObj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ActionElementMapEnumerator8.NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);

                    }

                    /// <summary>
                    /// Forwards to the native explicit IEnumerator.Reset; any change to Position,
                    /// CachedElement or other state happens in native code and only shows up on the
                    /// next property read.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711690, XrefRangeEnd = 711695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IntPtr obj0 = default(IntPtr);
                        IntPtr* intPtr0 = null;
                        var returnObj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);

                    }

                    /// <summary>
                    /// Returns the generic enumerator the native object produces, with a zero
                    /// pointer becoming null; iteration then proceeds through the returned
                    /// interface instance rather than through this class's own MoveNext.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711695, XrefRangeEnd = 711705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        IntPtr obj0 = default(IntPtr);
                        IntPtr* intPtr0 = null;
                        var returnObj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);

                        var returnValue0 = returnObj0;
                        // Typing the pool lookup as the interop IEnumerator<ActionElementMap>
                        // interface lets callers use that interface's members on the returned
                        // native object.
                        var optional0 = ((IntPtr)returnValue0) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(returnValue0);

                        return optional0;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above: the same invoke, exception
                    /// check and pool steps, with the result typed as
                    /// Il2CppSystem.Collections.IEnumerator so its current element arrives as a
                    /// base object.
                    /// </summary>
                    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr obj0 = default(IntPtr);
                        IntPtr* intPtr0 = null;
                        var returnObj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)ActionElementMapEnumerator8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out obj0);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj0);

                        var returnValue0 = returnObj0;
                        var optional0 = ((IntPtr)returnValue0) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue0);

                        return optional0;
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit integer field straight in native memory at the
                    /// offset of nsMwpviuFGuouhaUkIOrruQDPRaK; no native method runs and no range
                    /// check is made, so any int, negative included, is stored as given.
                    /// </summary>
                    public unsafe int ElementCount
                    {
                        get
                        {
                            {
                                // Address is the native object pointer plus the field offset,
                                // counted from the start of the native object; for example an
                                // object at 4096 with a field offset of 24 gives address 4120,
                                // where four bytes are read as an int.
                                float* ptr = (float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));

                                var returnValue = *(int*)ptr;
                                return returnValue;
                            }
                        }
                        // The setter writes without a GC write barrier, which a plain integer
                        // field does not need, unlike the reference field behind CachedElement.
                        set
                        {
                            {
                                float* ptr = (float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                                *(int*)ptr = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Exposes the reference field pRSLoCgYjweRMqlKDSoSlYokjdzh as an
                    /// ActionElementMap; reading it calls no native method, so it returns whatever
                    /// reference was last stored there by native code or by the setter.
                    /// </summary>
                    public unsafe ActionElementMap CachedElement
                    {
                        get
                        {
                            {
                                IntPtr* ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));

                                var returnValue = *(IntPtr*)ptr;
                                // A zero field value reads as null; any other pointer gets a
                                // managed instance from the pool.
                                var optional0 = ((IntPtr)returnValue) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActionElementMap>(returnValue);

                                return optional0;
                            }
                        }
                        set
                        {
                            {
                                IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr* ptr = (IntPtr*)((byte*)obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                                // Converting a null value yields a zero pointer, so assigning null
                                // clears the field.
                                IntPtr obj1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                                // The store goes through il2cpp_gc_wbarrier_set_field instead of a
                                // raw pointer write so the native garbage collector records the
                                // new reference; a plain write could leave the collector unaware
                                // that this object now holds it.
                                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr)ptr, obj1);
                            }
                        }
                    }

                    /// <summary>
                    /// Same direct 32-bit access as ElementCount, on field
                    /// WJTibvJpxodoDFynTOXYdlIflNZzA; a value set here replaces the native field
                    /// unchecked and is what any native method reading that field sees next.
                    /// </summary>
                    public unsafe int Position
                    {
                        get
                        {
                            {
                                float* ptr = (float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));

                                var returnValue = *(int*)ptr;
                                return returnValue;
                            }
                        }
                        set
                        {
                            {
                                float* ptr = (float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                                *(int*)ptr = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Same direct 32-bit access on field VWJuhMarPHJoQpIRxBQMzorFlSvN; the value
                    /// is read and written as is, and nothing in this class compares it with
                    /// anything else.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            {
                                float* ptr = (float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN));

                                var returnValue = *(int*)ptr;
                                return returnValue;
                            }
                        }
                        set
                        {
                            {
                                float* ptr = (float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator8.NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN));
                                *(int*)ptr = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Must finish before any member above can work, because every invoke and field
                    /// access uses the handles set here; the runtime runs it before the first use
                    /// of a static field of this class, which every member performs.
                    /// </summary>
                    static ActionElementMapEnumerator8()
                    {
                        // Finds the native class as a nested type of MapHelper's native class,
                        // matched by its native name, so MapHelper's class pointer has to be
                        // resolved first.
                        Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "rHvgCdQKROmDUiDlgcnLOnjRbgwCA");

                        // Runs the native class's static initialization before its fields and
                        // methods are looked up and used.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr);
                        // Field handles are looked up by native name; only the handle is kept, and
                        // the properties ask for the byte offset again on each access.
                        NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        NativeFieldInfoPtr_VWJuhMarPHJoQpIRxBQMzorFlSvN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "VWJuhMarPHJoQpIRxBQMzorFlSvN");
                        NativeFieldInfoPtr_DqiNxujXIVppYLSgTbGoADdKcqLdA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "DqiNxujXIVppYLSgTbGoADdKcqLdA");
                        NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
                        NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "SHwhpKkArdxquDhQqdQZbOkAbyuo");
                        NativeFieldInfoPtr_lFcnhoIfNBbtZrqkYbPdaIkPgEhRA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "lFcnhoIfNBbtZrqkYbPdaIkPgEhRA");
                        NativeFieldInfoPtr_ulWNJZyyEnulSVWHBNgbhCDfRPIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "ulWNJZyyEnulSVWHBNgbhCDfRPIO");
                        NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "TrhDamUxueqCSkEpvtNSCLIegOuIA");
                        NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                        NativeFieldInfoPtr_CDwCmgrAENMbuaJKTBqFfMlvXaNq = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "CDwCmgrAENMbuaJKTBqFfMlvXaNq");
                        NativeFieldInfoPtr_pbTCtmxlQhlnYbDScfbOAgwyzBuf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "pbTCtmxlQhlnYbDScfbOAgwyzBuf");
                        NativeFieldInfoPtr_uEfWkBbfeDlMdUPksswFAXwDHLXL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, "uEfWkBbfeDlMdUPksswFAXwDHLXL");

                        // Method handles are looked up by metadata token rather than by name; each
                        // token must match the native method its handle field stands for, or an
                        // invoke would run a different method.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100667806);

                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100667807);

                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100667808);

                        NativeMethodInfoPtr_KTncytgXlhDeiAnrWOEcHrXUylBbA_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100667809);

                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100667810);

                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100667811);

                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100667812);

                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100667813);

                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator8>.NativeClassPtr, 100667814);

                    }

                    /// <summary>
                    /// Wraps an already existing native object at pointer; no native constructor
                    /// runs and no native object is allocated here.
                    /// </summary>
                    public ActionElementMapEnumerator8(IntPtr pointer) : base(pointer)
                    {
                    }

                }
            }
        }
    }
}
