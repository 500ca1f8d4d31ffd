/*
 * Wraps a native IL2CPP enumerator object that yields ControllerMap values, so managed code can
 * use its iterator methods and its stored fields. The static constructor must run first: it finds
 * the native class nested under MapHelper's class, initializes it, and caches field-info and
 * method-info pointers. Each method wrapper passes a cached method pointer and this object's
 * native pointer to il2cpp_runtime_invoke, rethrows any native exception, and turns the returned
 * pointer into a bool or a wrapper. Each property reads or writes the native object's memory at
 * its field's offset, so all state lives in the native object and the wrapper holds only the
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using System;

namespace Il2CppRewired {
    public sealed partial class Player : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper {
                public sealed partial class ControllerMapEnumerator3 : Il2CppSystem.Object {
                    /// <summary>
                    /// Field-info handles for the native class's fields, filled by the static
                    /// constructor through name lookups; the properties below turn them into byte
                    /// offsets on every access.
                    /// </summary>
                    internal static readonly IntPtr NativeFieldInfoPtr_FSmCaIItBPIUUzsQgEkePnHbqyUxA;
                    internal static readonly IntPtr NativeFieldInfoPtr_PdUIbGNEPfuGTInEpdmodejlbjJcA;
                    internal static readonly IntPtr NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo;
                    internal static readonly IntPtr NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB;
                    internal static readonly IntPtr NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA;
                    internal static readonly IntPtr NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA;
                    internal static readonly IntPtr NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK;
                    internal static readonly IntPtr NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh;
                    internal static readonly IntPtr NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc;
                    internal static readonly IntPtr NativeFieldInfoPtr_rxzCxJgOzNeZYmZYuZZEDgysHjYo;
                    internal static readonly IntPtr NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR;
                    /// <summary>
                    /// Method-info handles resolved by metadata token in the static constructor;
                    /// each wrapper method passes one of these to il2cpp_runtime_invoke, so a zero
                    /// handle means that native method was not found.
                    /// </summary>
                    internal static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    internal static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Resolves everything the wrappers need before any member can run; the lookups
                    /// depend on the class pointer set in the first statement.
                    /// </summary>
                    static ControllerMapEnumerator3()
                    {
                        // The nested type is looked up by its native name inside MapHelper's
                        // class, so MapHelper's static setup must already have stored that outer
                        // class pointer.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "fzvcmIAoIrgikkRYJpSbeFGIZJGeb");
                        // Runs the native class's static initialization before any field offset or
                        // method is used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr);
                        // Each field lookup uses the exact native field name; if a name does not
                        // match, the stored handle is unusable and the property that relies on it
                        // reads or writes at a wrong offset.
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "TaDGleedqDOsPGQtUsyGHWFYyoHB");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "SHwhpKkArdxquDhQqdQZbOkAbyuo");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_TrhDamUxueqCSkEpvtNSCLIegOuIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "TrhDamUxueqCSkEpvtNSCLIegOuIA");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_FSmCaIItBPIUUzsQgEkePnHbqyUxA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "FSmCaIItBPIUUzsQgEkePnHbqyUxA");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_ziIjgDBgyPPMleXRfMeXDatdFOuR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "ziIjgDBgyPPMleXRfMeXDatdFOuR");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_PdUIbGNEPfuGTInEpdmodejlbjJcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "PdUIbGNEPfuGTInEpdmodejlbjJcA");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.thirdValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "wYxTVhvWbmyHcxvLNPMbBSWAFevH");
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_rxzCxJgOzNeZYmZYuZZEDgysHjYo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "rxzCxJgOzNeZYmZYuZZEDgysHjYo");
                        // Methods are resolved by metadata token instead of by name; each token
                        // must match the method whose handle it is stored in, or the wrappers call
                        // the wrong native method.
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100667875);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100667876);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100667877);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100667878);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100667879);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100667880);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100667881);
                        Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100667882);
                    }

                    /// <summary>
                    /// Calls the native IDisposable.Dispose on this enumerator; it passes no
                    /// arguments and returns nothing.
                    /// </summary>
                    [CallerCount(11540)]
                    [CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose() {
                        // Receives a pointer to any exception the native call throws; it stays
                        // zero when the call succeeds.
                        IntPtr __exception_local = default(IntPtr);
                        // A null argument array is passed because the native method takes no
                        // parameters.
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                        // Turns a native exception into a managed throw here, so a failed native
                        // call never returns as if it had succeeded.
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns its result; Current is meaningful
                    /// only after this returns true.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712094, XrefRangeEnd = 712108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext() {
                        IntPtr __exception_local = default(IntPtr);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool
                        // comes back as a pointer to a boxed object.
                        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                        // Unboxing yields a pointer to the raw bool inside the box, which is then
                        // dereferenced to get the value.
                        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__0);
                    }

                    /// <summary>
                    /// Calls the native generic IEnumerator&lt;ControllerMap&gt;.Current getter
                    /// instead of reading a field, so any logic in that getter runs on each read.
                    /// </summary>
                    public unsafe ControllerMap Current {
                        [CallerCount(13)]
                        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            IntPtr __exception_local = default(IntPtr);
                            // The getter is invoked like a method with no arguments, and its
                            // return value is a reference to a native object.
                            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                            // A zero pointer means the native Current was null and maps to a
                            // managed null; any other pointer is wrapped as a ControllerMap.
                            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(__0);
                        }
                    }

                    /// <summary>
                    /// Calls the native non-generic IEnumerator.Reset; any exception it throws is
                    /// rethrown as a managed one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712108, XrefRangeEnd = 712113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset() {
                        IntPtr __exception_local = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                    }

                    /// <summary>
                    /// Same as Current but through the non-generic IEnumerator getter, so the
                    /// result is typed only as Il2CppSystem.Object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject {
                        [CallerCount(13)]
                        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get {
                            IntPtr __exception_local = default(IntPtr);
                            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                            // A zero pointer becomes null; otherwise the pointer is wrapped as a
                            // plain Il2CppSystem.Object, and a caller that needs a ControllerMap
                            // must cast the wrapper.
                            return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__0);
                        }
                    }

                    /// <summary>
                    /// Calls the native generic GetEnumerator and wraps the returned enumerator; a
                    /// null native result becomes a managed null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712113, XrefRangeEnd = 712123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator() {
                        IntPtr __exception_local = default(IntPtr);
                        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(__0);
                    }

                    /// <summary>
                    /// Non-generic counterpart of the generic GetEnumerator above, returning the
                    /// native result as an Il2CppSystem IEnumerator wrapper or null.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                        IntPtr __exception_local = default(IntPtr);
                        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                        return __0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__0);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer; it does not create or
                    /// initialize a native enumerator, so the pointer must refer to an instance of
                    /// this native class.
                    /// </summary>
                    public ControllerMapEnumerator3(nint pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// Reads and writes a native int field in place; the value is not cached, so
                    /// each read sees the native object's current state.
                    /// </summary>
                    public unsafe System.Int32 Index {
                        get {
                            // Address of the field is this object's native address plus the
                            // field's byte offset inside the object.
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK));
                            return *(int*)((IntPtr*)num);
                        }
                        // A plain store is enough here because an int holds no object reference
                        // for the garbage collector to track.
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_nsMwpviuFGuouhaUkIOrruQDPRaK)) = value;
                        }
                    }

                    /// <summary>
                    /// Native field holding a ControllerMap reference; the getter returns null for
                    /// a zero pointer and a fresh wrapper lookup otherwise.
                    /// </summary>
                    public unsafe ControllerMap CurrentMap {
                        get {
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh));
                            // Loads the raw object pointer stored in the field before deciding
                            // whether it is null.
                            IntPtr intPtr = *(IntPtr*)((IntPtr*)num);
                            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr);
                        }
                        // Writing a reference field must go through the IL2CPP write barrier
                        // rather than a raw store.
                        set {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // il2cpp_gc_wbarrier_set_field stores the new pointer and informs the
                            // garbage collector, so a raw store could leave the collector unaware
                            // of the reference; a null value stores a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_pRSLoCgYjweRMqlKDSoSlYokjdzh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Another int field read and written directly at its offset, with no checks
                    /// against Index or any other field.
                    /// </summary>
                    public unsafe System.Int32 Total {
                        get {
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA));
                            return *(int*)((IntPtr*)num);
                        }
                        set {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_WJTibvJpxodoDFynTOXYdlIflNZzA)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field pointing to a MapHelper instance; like CurrentMap, it is
                    /// read as a raw pointer and written through the write barrier.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Owner {
                        get {
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc));
                            IntPtr intPtr = *(IntPtr*)((IntPtr*)num);
                            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(intPtr);
                        }
                        // Uses the same write-barrier store as CurrentMap, since the field holds a
                        // garbage-collected reference.
                        set {
                            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_peibzyHcjhVqliojFCyNGagiaFDAc)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Enum field read by casting the field's address to a ControllerType pointer,
                    /// so the native field must match the enum's size.
                    /// </summary>
                    public unsafe ControllerType TargetControllerType {
                        get {
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB));
                            // Returns whatever number is stored, even a value with no named
                            // ControllerType member, because no range check is made.
                            return *(ControllerType*)((IntPtr*)num);
                        }
                        set {
                            *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_TaDGleedqDOsPGQtUsyGHWFYyoHB)) = value;
                        }
                    }

                    /// <summary>
                    /// Same layout and access pattern as TargetControllerType, but for a separate
                    /// native field; writes are plain stores because an enum holds no reference.
                    /// </summary>
                    public unsafe ControllerType SourceControllerType {
                        get {
                            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo));
                            return *(ControllerType*)((IntPtr*)num);
                        }
                        set {
                            *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator3.NativeFieldInfoPtr_SHwhpKkArdxquDhQqdQZbOkAbyuo)) = value;
                        }
                    }

                }
            }

        }

    }
}
