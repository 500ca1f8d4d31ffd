/*
 * Managed wrappers for two native IL2CPP classes nested in Platform_DirectInput_Base:
 * AxisBaseEnumerator and ButtonBaseInfoCache. Each static constructor finds its native class by
 * name under the outer class's pointer and runs the native class initializer. For
 * AxisBaseEnumerator it also caches field and method handles in static fields. Instance members
 * use those handles: methods forward through il2cpp_runtime_invoke and turn any native exception
 * into a managed one, and properties read or write native fields at their runtime offsets. A
 * wrapper holds only the native object pointer, so all instance state lives on the native side.
 */
using System;

#region

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#endregion

namespace Il2CppRewired.Data.Mapping {
    public sealed partial class HardwareJoystickMap : ScriptableObject {
        public partial class Platform_DirectInput_Base : Platform_RawOrDirectInput {
            public sealed partial class AxisBaseEnumerator : Il2CppSystem.Object {
                /// <summary>
                /// Handle of native field nsMwpviuFGuouhaUkIOrruQDPRaK, resolved once in the static
                /// constructor; FirstValue reads and writes the int stored at this field's offset.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                /// <summary>
                /// Handle of native field pRSLoCgYjweRMqlKDSoSlYokjdzh, an object reference exposed
                /// as Axis2, so its setter must go through the GC write barrier.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                /// <summary>
                /// Handle of native field WJTibvJpxodoDFynTOXYdlIflNZzA, the int behind
                /// SecondValue.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                /// <summary>
                /// Handle of native field peibzyHcjhVqliojFCyNGagiaFDAc, a reference to a
                /// Platform_DirectInput_Base object exposed as BaseMap.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                /// <summary>
                /// Handle of native field AGDMaXzJVLNiLRBkPyJhBgvUTkdx, the int behind ThirdValue.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_AGDMaXzJVLNiLRBkPyJhBgvUTkdx;

                /// <summary>
                /// Handle of native field RLGuEtHhnpkNTschRMXjLvdzHeDJ, the int behind FourthValue.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;

                /// <summary>
                /// Handle of the native constructor that takes one Int32, resolved by metadata
                /// token like every method handle below.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                /// <summary>
                /// Handle used by System_IDisposable_Dispose to call the native explicit
                /// IDisposable.Dispose.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Handle used by MoveNext; the native method returns a bool that comes back boxed.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                /// <summary>
                /// Handle of the native Current getter typed as Axis_Base, called by CurrentAxis.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__get_Current_Private_Virtual_Final_New_get_Axis_Base_0;

                /// <summary>
                /// Handle used by System_Collections_IEnumerator_Reset.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Handle of the untyped Current getter, called by CurrentObject; it reaches the
                /// same native object through the non-generic interface.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Handle of the generic GetEnumerator that returns an IEnumerator of Axis_Base.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0;

                /// <summary>
                /// Handle of the non-generic GetEnumerator.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                /// <summary>
                /// The runtime runs this before any member of the class is used, so every handle
                /// above is filled in before a wrapper method or property can read it.
                /// </summary>
                static AxisBaseEnumerator() {
                    // The class pointer has to be stored first because each lookup below takes it.
                    // Finding a nested type by name also needs the outer class pointer to be
                    // present in its own store.
                    Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr,
                        "uNmMarPKsXCkdSgHhPdQxVulzVRL");
                    // Runs the native class's static initialization before any field or method is
                    // queried or invoked through this wrapper.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisBaseEnumerator>
                        .NativeClassPtr);
                    // Fields are looked up by their native names against this class pointer. A
                    // field handle is tied to the class it was resolved from.
                    NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr,
                            "nsMwpviuFGuouhaUkIOrruQDPRaK");
                    NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr,
                            "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                    NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr,
                            "WJTibvJpxodoDFynTOXYdlIflNZzA");
                    NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr,
                            "peibzyHcjhVqliojFCyNGagiaFDAc");
                    NativeFieldInfoPtr_AGDMaXzJVLNiLRBkPyJhBgvUTkdx =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr,
                            "AGDMaXzJVLNiLRBkPyJhBgvUTkdx");
                    NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr,
                            "RLGuEtHhnpkNTschRMXjLvdzHeDJ");
                    // Methods are resolved by metadata token rather than by name. The eight tokens
                    // run consecutively, one per handle, in the order the handles are declared.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr, 100671279);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr, 100671280);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr, 100671281);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__get_Current_Private_Virtual_Final_New_get_Axis_Base_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr, 100671282);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr, 100671283);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr, 100671284);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr, 100671285);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<AxisBaseEnumerator>.NativeClassPtr, 100671286);
                }

                /// <summary>
                /// Calls the native Dispose with no arguments and ignores the return value; only a
                /// reported native exception affects the caller.
                /// </summary>
                [CallerCount(11540)]
                [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891,
                    XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_IDisposable_Dispose() {
                    // Fetches the receiver's native pointer and discards it; the invoke call below
                    // fetches it again to use as the target.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void* intPtr2 = null;
                    // The argument array is null because the native method takes no parameters.
                    // Any exception is reported through the out pointer, not thrown.
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    // A non-zero exception pointer from the invoke becomes a managed exception
                    // here, so a failed native call never returns silently.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Advances the native enumerator and reports whether a current element is
                /// available.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749091,
                    XrefRangeEnd = 749093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void* intPtr2 = null;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives the
                    // address of the bool payload, which is read directly. The exception check
                    // above runs first, so a failed call throws before this unbox is reached.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }

                /// <summary>
                /// Reads the native typed Current and wraps it as Axis_Base. Its value is
                /// meaningful only after MoveNext has returned true.
                /// </summary>
                public unsafe Axis_Base CurrentAxis {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484,
                        XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr = IntPtr.Zero;
                        void* intPtr2 = null;
                        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__get_Current_Private_Virtual_Final_New_get_Axis_Base_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        var intPtr4 = intPtr3;
                        Axis_Base result;
                        // A zero native pointer becomes a managed null instead of a wrapper around
                        // address zero. Any other pointer is handed to Il2CppObjectPool, which
                        // supplies the managed wrapper for it.
                        if (intPtr3 == IntPtr.Zero) {
                            result = null;
                        }
                        else {
                            result = Il2CppObjectPool.Get<Axis_Base>(intPtr4);
                        }

                        return result;
                    }
                }

                /// <summary>
                /// Forwards to the native Reset with no arguments; only an exception it raises
                /// reaches the caller.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749093,
                    XrefRangeEnd = 749098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void* intPtr2 = null;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Same native element as CurrentAxis, obtained through the untyped getter and
                /// wrapped only as Il2CppSystem.Object.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484,
                        XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr = IntPtr.Zero;
                        void* intPtr2 = null;
                        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        var intPtr4 = intPtr3;
                        Il2CppSystem.Object result;
                        if (intPtr3 == IntPtr.Zero) {
                            result = null;
                        }
                        else {
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
                        }

                        return result;
                    }
                }

                /// <summary>
                /// Returns whatever enumerator the native generic GetEnumerator produces, wrapped
                /// through the object pool, or null when the native call returns zero.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749098,
                    XrefRangeEnd = 749101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Axis_Base>
                    System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void* intPtr2 = null;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Axis_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_Base_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr4 = intPtr3;
                    Il2CppSystem.Collections.Generic.IEnumerator<Axis_Base> result;
                    if (intPtr3 == IntPtr.Zero) {
                        result = null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Axis_Base>>(
                            intPtr4);
                    }

                    return result;
                }

                /// <summary>
                /// Non-generic counterpart of the method above, with the same null and exception
                /// handling.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    void* intPtr2 = null;
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var intPtr4 = intPtr3;
                    Il2CppSystem.Collections.IEnumerator result;
                    if (intPtr3 == IntPtr.Zero) {
                        result = null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
                    }

                    return result;
                }

                /// <summary>
                /// Binds a wrapper to a native object that already exists. It does not run the
                /// native Int32 constructor, so the pointer must already refer to an initialised
                /// instance.
                /// </summary>
                public AxisBaseEnumerator(IntPtr pointer) : base(pointer) {
                }

                /// <summary>
                /// The field address is the native object pointer plus the field's offset. For
                /// example, if the offset were 16, the int would be read from the four bytes
                /// starting 16 bytes into the object.
                /// </summary>
                public unsafe int FirstValue {
                    get {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        return *(int*)intPtr;
                    }
                    // A plain int is stored with a direct write; only reference fields need the GC
                    // write barrier used by Axis2 and BaseMap.
                    set {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// The getter reads a pointer-sized value at the field's offset and wraps it,
                /// mapping zero to null.
                /// </summary>
                public unsafe Axis_Base Axis2 {
                    get {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                        var intPtr2 = *(IntPtr*)intPtr;
                        Axis_Base result;
                        if (intPtr2 == IntPtr.Zero) {
                            result = null;
                        }
                        else {
                            result = Il2CppObjectPool.Get<Axis_Base>(intPtr2);
                        }

                        return result;
                    }
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector records the new reference. The value is converted with
                    // Il2CppObjectBaseToPtr, not the NotNull variant used for the receiver.
                    set {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                            (IntPtr)((byte*)intPtr +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)),
                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same offset-based int access as FirstValue, applied to field
                /// WJTibvJpxodoDFynTOXYdlIflNZzA.
                /// </summary>
                public unsafe int SecondValue {
                    get {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        return *(int*)intPtr;
                    }
                    set {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// A reference to a Platform_DirectInput_Base object held by this native object. It
                /// is read and written the same way as Axis2.
                /// </summary>
                public unsafe Platform_DirectInput_Base BaseMap {
                    get {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                        var intPtr2 = *(IntPtr*)intPtr;
                        Platform_DirectInput_Base result;
                        if (intPtr2 == IntPtr.Zero) {
                            result = null;
                        }
                        else {
                            result = Il2CppObjectPool.Get<Platform_DirectInput_Base>(intPtr2);
                        }

                        return result;
                    }
                    // Uses the same barrier-protected store as Axis2, so the collector sees the
                    // updated reference.
                    set {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                            (IntPtr)((byte*)intPtr +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)),
                            IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same offset-based int access, applied to field AGDMaXzJVLNiLRBkPyJhBgvUTkdx.
                /// </summary>
                public unsafe int ThirdValue {
                    get {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr_AGDMaXzJVLNiLRBkPyJhBgvUTkdx));
                        return *(int*)intPtr;
                    }
                    set {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr_AGDMaXzJVLNiLRBkPyJhBgvUTkdx));
                        *(int*)intPtr = value;
                    }
                }

                /// <summary>
                /// Same offset-based int access, applied to field RLGuEtHhnpkNTschRMXjLvdzHeDJ.
                /// </summary>
                public unsafe int FourthValue {
                    get {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                        return *(int*)intPtr;
                    }
                    set {
                        var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              IL2CPP.il2cpp_field_get_offset(
                                                  NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ));
                        *(int*)intPtr = value;
                    }
                }
            }

            public sealed partial class ButtonBaseInfoCache : Il2CppSystem.Object {
                /// <summary>
                /// Resolves this nested class by its native name under the outer class and runs its
                /// native class initializer. Unlike AxisBaseEnumerator's static constructor, it
                /// looks up no field or method handles.
                /// </summary>
                static ButtonBaseInfoCache() {
                    Il2CppClassPointerStore<ButtonBaseInfoCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<Platform_DirectInput_Base>.NativeClassPtr,
                        "ButtonBaseInfoCache");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonBaseInfoCache>
                        .NativeClassPtr);
                }

                /// <summary>
                /// Each class keeps its own handles because a field handle belongs to the class it
                /// was resolved against. A handle from AxisBaseEnumerator cannot stand in here,
                /// even for a field with the same name.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;

                private static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;

                private static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;

                private static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;

                /// <summary>
                /// This field, NrisBENifFfzqBucfGOcGxFiQZqkb, takes the place that
                /// AGDMaXzJVLNiLRBkPyJhBgvUTkdx holds in AxisBaseEnumerator's field list.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_NrisBENifFfzqBucfGOcGxFiQZqkb;

                private static readonly IntPtr NativeFieldInfoPtr_RLGuEtHhnpkNTschRMXjLvdzHeDJ;

                /// <summary>
                /// The method handles mirror AxisBaseEnumerator's set, but the typed enumerator
                /// members are declared over Button_Base instead of Axis_Base.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                /// <summary>
                /// Typed Current getter handle, with Button_Base as its element type.
                /// </summary>
                private static readonly IntPtr
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__get_Current_Private_Virtual_Final_New_get_Button_Base_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                /// <summary>
                /// Generic GetEnumerator handle, returning an IEnumerator of Button_Base.
                /// </summary>
                private static readonly IntPtr
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_RawOrDirectInput_Button_Base__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_Base_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }
}
