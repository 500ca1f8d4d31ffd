/*
 * Exposes two native runtime classes nested under Player.ControllerHelper to managed code: a
 * generic per-controller map entry and a table of controller types with their data. Each static
 * constructor first resolves and initializes its native class, then looks up field and method
 * handles, and every member depends on those handles. Getters that call native methods run them
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The remaining
 * properties read or write native fields in place at offsets taken from the field handles, and
 * reference-typed fields are stored through the GC write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2Cpp;
using Il2CppRewired;
using Il2CppRewired.Data.Mapping;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ControllerCollection<TController, TMap> : Il2CppSystem.Object
                where TController : Il2CppRewired.Controller
                where TMap : ControllerMap
            {
                public partial class ControllerMapEntry : Il2CppSystem.Object
                {
                    private static readonly System.IntPtr NativeMethodInfoPtr_zSzwSKZbwwZmaDvbVwKbLDlufzWt_Private_Virtual_Final_New_get_Double_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_UpxJogNokXnFVrxYdjgppRjKAIbl_Public_Void_0;
                    private static readonly System.IntPtr NativeFieldInfoPtr_gboVpYbgMdqfiPQeUGrMuqFxrcXI;
                    private static readonly System.IntPtr NativeFieldInfoPtr_cKQWBTmLaHLgoAabHghPUrHSghwdA;
                    private static readonly System.IntPtr NativeFieldInfoPtr_DGNwiDwAkfBfJvBZEnmGhBYFijOC;
                    private static readonly System.IntPtr NativeMethodInfoPtr_fXInQDUQmpyoeplgSCkZkIzbHKNEA_Private_Virtual_Final_New_get_Controller_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_FecUFmcIzypRBmwvelVzMiFfGADw_Private_Virtual_Final_New_get_nOUxPrAvLaLLnbqacsvfGYWhAqFv_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void___NVJMXgPQZLFitmBiISNtrkROccmV_1___0;
                    static ControllerMapEntry()
                    {
                        // The entry class is nested inside the generic outer collection, so its
                        // open definition is found by its native name under the outer class
                        // pointer and then closed over the same TController and TMap arguments.
                        // Each distinct pair of type arguments runs this static constructor
                        // separately and gets its own closed class pointer.
                        nint outerClass = Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr;
                        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(outerClass, "mpTgnIlCzEFyXPPqkzOFMRzoBFMV")));
                        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)),
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr))
                        }));
                        // Every later lookup in this constructor reads the class pointer back from
                        // this store, so it has to be set before them.
                        Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

                        nint classPtr = Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr;
                        // The native class is initialized before any of its fields or methods are
                        // resolved, so its static state is ready by the time a member is used.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Field handles are resolved by native name. The properties below read the
                        // offset from the handle on every access instead of caching it.
                        NativeFieldInfoPtr_gboVpYbgMdqfiPQeUGrMuqFxrcXI = IL2CPP.GetIl2CppField(classPtr, "gboVpYbgMdqfiPQeUGrMuqFxrcXI");
                        NativeFieldInfoPtr_cKQWBTmLaHLgoAabHghPUrHSghwdA = IL2CPP.GetIl2CppField(classPtr, "cKQWBTmLaHLgoAabHghPUrHSghwdA");
                        NativeFieldInfoPtr_DGNwiDwAkfBfJvBZEnmGhBYFijOC = IL2CPP.GetIl2CppField(classPtr, "DGNwiDwAkfBfJvBZEnmGhBYFijOC");
                        // Methods are resolved by metadata token rather than by name. Each handle
                        // is bound to the closed class pointer, so it belongs to this particular
                        // TController and TMap instantiation.
                        NativeMethodInfoPtr_fXInQDUQmpyoeplgSCkZkIzbHKNEA_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667396);
                        NativeMethodInfoPtr_FecUFmcIzypRBmwvelVzMiFfGADw_Private_Virtual_Final_New_get_nOUxPrAvLaLLnbqacsvfGYWhAqFv_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667397);
                        NativeMethodInfoPtr_zSzwSKZbwwZmaDvbVwKbLDlufzWt_Private_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667398);
                        NativeMethodInfoPtr__ctor_Public_Void___NVJMXgPQZLFitmBiISNtrkROccmV_1___0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667399);
                        NativeMethodInfoPtr_UpxJogNokXnFVrxYdjgppRjKAIbl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667400);
                    }

                    /// <summary>
                    /// The getter calls the native method with no arguments. A native exception is
                    /// rethrown as a managed one before the result is used.
                    /// </summary>
                    public virtual unsafe Controller ActiveController
                    {
                        [CallerCount(11)]
                        [CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fXInQDUQmpyoeplgSCkZkIzbHKNEA_Private_Virtual_Final_New_get_Controller_0, instance, (void**)null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer is the native null and maps to null. Otherwise the
                            // object pool supplies a managed wrapper for the native object.
                            return result == 0 ? null : Il2CppObjectPool.Get<Controller>(result);
                        }
                    }

                    public virtual unsafe Il2Cpp.ActionRange CurrentMap
                    {
                        [CallerCount(13)]
                        [CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FecUFmcIzypRBmwvelVzMiFfGADw_Private_Virtual_Final_New_get_nOUxPrAvLaLLnbqacsvfGYWhAqFv_0, instance, (void**)null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // Same invoke pattern as ActiveController, returning an ActionRange
                            // wrapper, or null for a zero pointer.
                            return result == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.ActionRange>(result);
                        }
                    }

                    /// <summary>
                    /// The native getter returns its double as a boxed native object.
                    /// </summary>
                    public virtual unsafe double Weight
                    {
                        [CallerCount(1)]
                        [CachedScanResults(RefRangeStart = 262726, RefRangeEnd = 262727, XrefRangeStart = 262726, XrefRangeEnd = 262727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint exception = default;
                            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zSzwSKZbwwZmaDvbVwKbLDlufzWt_Private_Virtual_Final_New_get_Double_0, instance, (void**)null, out exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The value is read from the unboxed data pointer of the returned box,
                            // so the caller receives a plain double rather than a wrapper.
                            return *(double*)IL2CPP.il2cpp_object_unbox(result);
                        }
                    }

                    /// <summary>
                    /// The only effect is the native call itself. No value comes back, and a native
                    /// exception surfaces as a managed one.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710780, XrefRangeEnd = 710784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Refresh()
                    {
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpxJogNokXnFVrxYdjgppRjKAIbl_Public_Void_0, instance, (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at this pointer; it does not
                    /// create a native instance.
                    /// </summary>
                    public ControllerMapEntry(IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// The native field is read in place without calling any native method.
                    /// PointerToValueGeneric converts the slot at that address into a TController.
                    /// </summary>
                    public unsafe TController BoundController
                    {
                        get
                        {
                            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gboVpYbgMdqfiPQeUGrMuqFxrcXI);
                            return IL2CPP.PointerToValueGeneric<TController>(field, true, false);
                        }
                    }

                    public unsafe Il2Cpp.ControllerMapCollection<TMap> MapList
                    {
                        get
                        {
                            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cKQWBTmLaHLgoAabHghPUrHSghwdA);
                            // The field holds a native object reference, where zero means null.
                            nint stored = *(nint*)field;
                            return stored == 0 ? null : Il2CppObjectPool.Get<Il2Cpp.ControllerMapCollection<TMap>>(stored);
                        }
                        set
                        {
                            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing a reference through il2cpp_gc_wbarrier_set_field, instead of
                            // writing memory directly, keeps the garbage collector informed of the
                            // new reference held by this object.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cKQWBTmLaHLgoAabHghPUrHSghwdA), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The double is stored inline in the native object. Reads and writes go
                    /// straight to the field's address, and no write barrier is needed because it
                    /// is not a reference.
                    /// </summary>
                    public unsafe double Threshold
                    {
                        get
                        {
                            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DGNwiDwAkfBfJvBZEnmGhBYFijOC);
                            return *(double*)field;
                        }
                        set
                        {
                            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DGNwiDwAkfBfJvBZEnmGhBYFijOC);
                            *(double*)field = value;
                        }
                    }
                }
            }

            /// <summary>
            /// Unlike the map entry, this class is not generic, so its native class is found by
            /// name under ControllerHelper and used as it is, without being closed over type
            /// arguments.
            /// </summary>
            public class ControllerTypeTable : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtrCount;
                private static readonly nint NativeFieldInfoPtrTypes;
                private static readonly nint NativeFieldInfoPtrEntries;
                private static readonly nint NativeMethodInfoPtr_GetEntry_Int32;
                private static readonly nint NativeMethodInfoPtr_GetType_Int32;
                private static readonly nint NativeMethodInfoPtr_Ctor_Int32;
                private static readonly nint NativeMethodInfoPtr_GetEntry_ControllerType;
                private static readonly nint NativeMethodInfoPtr_SetEntry;

                static ControllerTypeTable()
                {
                    // The class pointer must be stored first because the field and method lookups
                    // below read it from this store.
                    Il2CppClassPointerStore<ControllerTypeTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "lasBNUIPyCJHpHBYLqsKfVXDKRmpc");

                    nint classPtr = Il2CppClassPointerStore<ControllerTypeTable>.NativeClassPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Three fields are resolved by native name; their offsets back the Count,
                    // Types and Entries properties.
                    NativeFieldInfoPtrCount = IL2CPP.GetIl2CppField(classPtr, "PoRmssxrXyCSFcIiJBpfRxqBxJfN");
                    NativeFieldInfoPtrTypes = IL2CPP.GetIl2CppField(classPtr, "btiIwFRZEYAtHjCQqwIhCLjXPwPK");
                    NativeFieldInfoPtrEntries = IL2CPP.GetIl2CppField(classPtr, "KuduoRymfbDfeJvnIrENsVWXJgbTA");
                    // Method handles are resolved by metadata token on the same class pointer.
                    NativeMethodInfoPtr_GetEntry_Int32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667401);
                    NativeMethodInfoPtr_GetType_Int32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667402);
                    NativeMethodInfoPtr_Ctor_Int32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667403);
                    NativeMethodInfoPtr_GetEntry_ControllerType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667404);
                    NativeMethodInfoPtr_SetEntry = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667405);
                }

                public ControllerTypeTable(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// An int stored inline in the native object. The setter writes only this field; it
                /// does not resize or touch the Types or Entries arrays.
                /// </summary>
                public unsafe int Count
                {
                    get
                    {
                        nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrCount);
                        return *(int*)field;
                    }
                    set
                    {
                        nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrCount);
                        *(int*)field = value;
                    }
                }

                /// <summary>
                /// The field references a native array of ControllerType values. A zero pointer
                /// gives null; otherwise the array is wrapped so its elements can be read from
                /// managed code.
                /// </summary>
                public unsafe Il2CppStructArray<ControllerType> Types
                {
                    get
                    {
                        nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrTypes);
                        nint stored = *(nint*)field;
                        return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<ControllerType>>(stored);
                    }
                    set
                    {
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Assigning the array reference goes through the write barrier, as with
                        // any reference field on a native object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The field references a native array of ControllerData objects. As with Types, a
                /// zero pointer reads as null and writes go through the write barrier.
                /// </summary>
                public unsafe Il2CppReferenceArray<Player.ControllerHelper.ControllerData> Entries
                {
                    get
                    {
                        nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrEntries);
                        nint stored = *(nint*)field;
                        return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Player.ControllerHelper.ControllerData>>(stored);
                    }
                    set
                    {
                        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
