/*
 * Managed wrappers for classes nested in UserData.Records whose objects live in the IL2CPP
 * runtime. Each wrapper's static constructor finds its native class inside the Records class, runs
 * the native class initializer, and caches field and method handles that every later call on that
 * type needs. Constructors and filter methods forward to native code through il2cpp_runtime_invoke
 * and turn any returned native exception into a managed one. Properties bypass calls entirely:
 * they read and write object references at field offsets in native memory.
 */
#pragma warning disable CS0108, CS1591
#nullable disable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public abstract partial class Records : Il2CppSystem.Object
    {
        public sealed partial class MapFilter : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, one per property below. il2cpp_field_get_offset takes one on
            /// every access. Being static readonly, they can only be set by the static constructor.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr_BoCfpLawOgRFvdgehWlYvMvSMCLoA;
            internal static readonly IntPtr NativeFieldInfoPtr_kVamNGBLnPENAYynPMeHQGtSvfii;
            internal static readonly IntPtr NativeFieldInfoPtr_ugjCrQIdBbpaQQpvlyvJuGxBJCixA;
            /// <summary>
            /// Handles for the two filter methods. Both take one ActionBinding and return a boxed
            /// bool.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr_BMWLTRFlDJEnlgsjcHdoDWtXXAjAb_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0;
            internal static readonly IntPtr NativeMethodInfoPtr_gjiwUnhdNczvRCuqlTAnIeoaDuMH_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0;

            static MapFilter()
            {
                // The class pointer must be stored first, because every field and method lookup
                // that follows is made against it. The nested type is found by its native name
                // inside the already resolved Records class.
                Il2CppClassPointerStore<MapFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, "eLHnrUsRrjHIilfamTcOpGPHCunt");
                // Runs the native class's own static initialization before any of its fields or
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFilter>.NativeClassPtr);
                // Fields are looked up by native name, so each string must match the loaded class
                // exactly.
                NativeFieldInfoPtr_BoCfpLawOgRFvdgehWlYvMvSMCLoA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFilter>.NativeClassPtr, "BoCfpLawOgRFvdgehWlYvMvSMCLoA");
                NativeFieldInfoPtr_kVamNGBLnPENAYynPMeHQGtSvfii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFilter>.NativeClassPtr, "kVamNGBLnPENAYynPMeHQGtSvfii");
                NativeFieldInfoPtr_ugjCrQIdBbpaQQpvlyvJuGxBJCixA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFilter>.NativeClassPtr, "ugjCrQIdBbpaQQpvlyvJuGxBJCixA");
                // Methods are looked up by metadata token, not by name, so these numbers must
                // match the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFilter>.NativeClassPtr, 100670697);
                NativeMethodInfoPtr_BMWLTRFlDJEnlgsjcHdoDWtXXAjAb_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFilter>.NativeClassPtr, 100670698);
                NativeMethodInfoPtr_gjiwUnhdNczvRCuqlTAnIeoaDuMH_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFilter>.NativeClassPtr, 100670699);
            }

            /// <summary>
            /// Allocates a new native object and passes its pointer to the IntPtr constructor,
            /// which binds this wrapper to it. Then it runs the native parameterless constructor on
            /// that object.
            /// </summary>
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3080)]
            public unsafe MapFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFilter>.NativeClassPtr))
            {
                // intPtr receives any exception the native constructor throws. The argument
                // pointer stays null because the constructor takes no parameters.
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                // A non-zero exception pointer is rethrown here as a managed exception, so a
                // failing native constructor does not go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe bool EvaluateFilter(UserData.Records.ActionBinding binding)
            {
                // The result is discarded. The call only checks that this wrapper is bound to a
                // native object before the argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack, whose address becomes the native args
                // pointer. binding is converted with Il2CppObjectBaseToPtr, which turns null into
                // a zero pointer instead of throwing, so a null binding reaches the native method.
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)binding);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapFilter.NativeMethodInfoPtr_BMWLTRFlDJEnlgsjcHdoDWtXXAjAb_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                // Must run before the unbox below; on a native exception the return pointer cannot
                // be relied on.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool boxed. Unboxing gives a pointer to the raw
                // value, which is read in place.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Same call pattern as EvaluateFilter, but it invokes the second method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool EvaluateSecondaryFilter(UserData.Records.ActionBinding binding)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)binding);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapFilter.NativeMethodInfoPtr_gjiwUnhdNczvRCuqlTAnIeoaDuMH_Internal_Boolean_JlnwwsugohSPIReZtasNBrVJrPYTA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor. The
            /// parameterless constructor chains here after allocating.
            /// </summary>
            public MapFilter(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2CppRewired.Data.Mapping.ControllerMap_Editor EditorMap
            {
                get
                {
                    // The field address is the object address plus the field offset. For example,
                    // an object at 0x2000 with offset 0x10 has its reference read from 0x2010.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MapFilter.NativeFieldInfoPtr_BoCfpLawOgRFvdgehWlYvMvSMCLoA);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero pointer means the field holds no object. Otherwise the pool supplies
                    // a wrapper for that native pointer.
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.ControllerMap_Editor>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Stores through the GC write barrier so the native collector records the new
                    // reference. A null value stores zero and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapFilter.NativeFieldInfoPtr_BoCfpLawOgRFvdgehWlYvMvSMCLoA), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Predicate over ActionBinding stored in the second field, read and written the same
            /// way as EditorMap.
            /// </summary>
            public unsafe Il2CppSystem.Predicate<UserData.Records.ActionBinding> IncludeFilter
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MapFilter.NativeFieldInfoPtr_kVamNGBLnPENAYynPMeHQGtSvfii);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.Records.ActionBinding>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapFilter.NativeFieldInfoPtr_kVamNGBLnPENAYynPMeHQGtSvfii), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Predicate stored in the third field. It follows the same null-to-zero and
            /// write-barrier rules as the other properties.
            /// </summary>
            public unsafe Il2CppSystem.Predicate<UserData.Records.ActionBinding> ExcludeFilter
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MapFilter.NativeFieldInfoPtr_ugjCrQIdBbpaQQpvlyvJuGxBJCixA);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.Records.ActionBinding>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapFilter.NativeFieldInfoPtr_ugjCrQIdBbpaQQpvlyvJuGxBJCixA), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a second nested native class. Its handles are declared after the properties
        /// that use them, but they are still filled in by the static constructor before any
        /// instance member runs.
        /// </summary>
        public sealed class ElementMapList : Il2CppSystem.Object
        {
            static ElementMapList()
            {
                // As in MapFilter, the class pointer is set before any lookup that depends on it.
                Il2CppClassPointerStore<ElementMapList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.Records>.NativeClassPtr, "fnXDTbCAuBucQoAYpvPFQHbJAOsGb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr);
                // The handle for HolderSlot's backing field is kept in fieldInfoMapHolder.
                fieldInfoMapHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "zZCdWPdHwewKXJHBvSDdbPawPtzZ");
                NativeFieldInfoPtr_SelectedMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "uUDWeKmczAgJRUFlSzXZVCLdEKvb");
                // Three consecutive tokens: the constructor, then ApplyFilter, then
                // ApplyFallbackFilter.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, 100670700);
                NativeMethodInfoPtr_ApplyFilter_Internal_Boolean_ActionBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, 100670701);
                NativeMethodInfoPtr_ApplyFallbackFilter_Internal_Boolean_ActionBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, 100670702);
            }

            /// <summary>
            /// Allocates a native ElementMapList, binds this wrapper to it, then runs the native
            /// parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3080)]
            public unsafe ElementMapList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // No arguments are passed. Any native exception lands in intPtr and is rethrown on
                // the next line.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.Records.ElementMapList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741815, XrefRangeEnd = 741817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool ApplyFilter(UserData.Records.ActionBinding binding)
            {
                // Only a bound-object check; its result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                // Holds the single argument. A null binding is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)binding);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.Records.ElementMapList.NativeMethodInfoPtr_ApplyFilter_Internal_Boolean_ActionBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool out of the boxed value the native method returned.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741817, XrefRangeEnd = 741819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe bool ApplyFallbackFilter(UserData.Records.ActionBinding binding)
            {
                // The check and argument setup are the same as in ApplyFilter; only the method
                // handle differs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[(int)1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)binding);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.Records.ElementMapList.NativeMethodInfoPtr_ApplyFallbackFilter_Internal_Boolean_ActionBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxed only after the exception check has passed.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Binds to an existing native object without running its constructor.
            /// </summary>
            public ElementMapList(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A Group of ControllerMap_Editor held in the field whose handle is
            /// fieldInfoMapHolder.
            /// </summary>
            public unsafe UserData.Records.Group<Il2CppRewired.Data.Mapping.ControllerMap_Editor> HolderSlot
            {
                get
                {
                    // Adds the field offset to the object address and reads the reference stored
                    // there.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementMapList.fieldInfoMapHolder);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // Zero yields null. Any other pointer is wrapped through the object pool.
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UserData.Records.Group<Il2CppRewired.Data.Mapping.ControllerMap_Editor>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // A write-barrier store, so the native GC tracks the group. Assigning null
                    // writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementMapList.fieldInfoMapHolder), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Set only by the static constructor. Both HolderSlot accessors resolve its offset on
            /// each use.
            /// </summary>
            private static readonly IntPtr fieldInfoMapHolder;

            public unsafe Il2CppRewired.Data.Mapping.ControllerMap_Editor SelectedMap
            {
                get
                {
                    // Same offset read as HolderSlot, using the SelectedMap field handle.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ElementMapList.NativeFieldInfoPtr_SelectedMap);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.ControllerMap_Editor>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // Assigning null clears the native field. Any other value is stored through
                    // the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElementMapList.NativeFieldInfoPtr_SelectedMap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Handle for the field backing SelectedMap, assigned once during type initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SelectedMap;

            /// <summary>
            /// Token-resolved handle used by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle invoked by ApplyFilter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ApplyFilter_Internal_Boolean_ActionBinding_0;

            /// <summary>
            /// Handle invoked by ApplyFallbackFilter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ApplyFallbackFilter_Internal_Boolean_ActionBinding_0;
        }

        public sealed partial class CategoryMap : Il2CppSystem.Object
        {
            /// <summary>
            /// Like the handles in the other nested classes, these static readonly fields can be
            /// assigned only inside a static constructor of CategoryMap.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SmBQavOkikkRCIIGdzMivJZhCeCFA;

            private static readonly IntPtr fieldInfoEntries;

            /// <summary>
            /// Handle for the native parameterless constructor of CategoryMap.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ncDfDhqIePJGoSKhncqbMYvCkQbt_Internal_InputMapCategory_eDohRDumNnnbtDCGMtsnmenpYQaH_1_InputMapCategory_0;
        }
    }
}
