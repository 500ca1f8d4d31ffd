/*
 * Forwards each call on a MapHelper to the matching method in the IL2CPP runtime. Each wrapper
 * turns its arguments into native pointers in a stack-allocated array, calls il2cpp_runtime_invoke
 * with this object's native pointer and a native method handle, and converts any native exception
 * into a managed one before it reads the result. Reference results come back as a native pointer,
 * which becomes null when zero and is otherwise wrapped through Il2CppObjectPool; int results are
 * read by unboxing the returned object. Generic overloads cannot share one fixed handle, so the
 * nested store classes build a closed native method for each type argument on first use. The
 * constructor allocates the native object before it runs the native constructor on it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object  {
    public sealed partial class ControllerHelper : Il2CppSystem.Object  {
        public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper  {
            /// <summary>One native method handle per type argument, made from the generic definition for T.</summary>
            private sealed class MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>
            {
                /// <summary>
                /// C# runs a generic class's static initializer separately for each type argument,
                /// so this value is built once per closed T, when the field is first read. Steps,
                /// from the inside out: get the reflection object of the open generic method on the
                /// MapHelper class, wrap it as an Il2CppSystem MethodInfo, close it with a
                /// one-element type array made from T's native class, then turn the result back
                /// into a native method handle. Two different T give two separate fields and two
                /// separate handles.
                /// </summary>
                internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>One native method handle per type argument, made from the generic definition for T.</summary>
            private sealed class MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>
            {
                /// <summary>
                /// Built the same way as the store above, but from the generic definition that
                /// takes a list; the closed handle expects one argument, the results list.
                /// </summary>
                internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>One native method handle per type argument, made from the generic definition for T.</summary>
            private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>
            {
                /// <summary>
                /// Closes the category-taking generic definition over T; the resulting handle takes
                /// the category name as its only argument.
                /// </summary>
                internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>One native method handle per type argument, made from the generic definition for T.</summary>
            private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>
            {
                /// <summary>
                /// Closes the generic definition that takes a category name and a list; callers
                /// must pass the name first and the list second, as the method further down does.
                /// </summary>
                internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// Read-only; every read calls the native getter again, so no managed copy of the
            /// reference is kept between reads.
            /// </summary>
            public unsafe ControllerMapLayoutManager layoutManager
            {
                [CallerCount(24)]
                [CachedScanResults(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526)]
                
                get
                {
                    // The return value is dropped; the call runs only for the not-null check it
                    // makes on this, before the native invoke.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // A getter takes no arguments, so the argument array is null.
                    IntPtr* ptr = null;
                    // A native exception does not throw here; it comes back as a pointer in
                    // intPtr.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    // Turns a non-zero exception pointer into a managed exception before the
                    // returned pointer is touched.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    var intPtr3 = intPtr2;
                    ControllerMapLayoutManager result;
                    // A zero pointer means the native getter returned null, and that is passed on
                    // as a managed null instead of being wrapped.
                    if (intPtr2 == (IntPtr)0)  {
                        result = null;
                    }
                    else  {
                        // Gets the managed wrapper for the non-zero native pointer, typed as
                        // ControllerMapLayoutManager.
                        result = Il2CppObjectPool.Get<ControllerMapLayoutManager>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same getter pattern as layoutManager, using its own native method handle and its own
            /// wrapper type.
            /// </summary>
            public unsafe ControllerMapEnabler mapEnabler
            {
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502)]
                
                get
                {
                    // Called only for its not-null check on this; the pointer it returns is not
                    // kept.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    var intPtr3 = intPtr2;
                    ControllerMapEnabler result;
                    // Zero becomes null, so callers have to check the result before they use it.
                    if (intPtr2 == (IntPtr)0)  {
                        result = null;
                    }
                    else  {
                        // Only non-zero pointers reach the wrapper lookup.
                        result = Il2CppObjectPool.Get<ControllerMapEnabler>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Works in two steps. The chained this(...) call allocates a bare native MapHelper
            /// from its class pointer and binds this wrapper to it. The body then runs the native
            /// constructor on that object with the five arguments.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 712273, RefRangeEnd = 712274, XrefRangeStart = 712243, XrefRangeEnd = 712273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MapHelper(Player A_1, ControllerHelper A_2, Il2Cpp.ElementGroup A_3, ControllerMapLayoutManager.ControllerMapLayout A_4, ControllerMapEnabler.EnablerOptions A_5) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapHelper>.NativeClassPtr)) {
                IntPtr intPtr = default(IntPtr);
                // Five slots, one for each argument, in the order of the native constructor's
                // parameters. The buffer lives only as long as this call, which is enough because
                // the invoke is synchronous.
                var ptr = stackalloc IntPtr[5];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_2);
                // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null argument through as
                // a zero pointer.
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(A_3);
                ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(A_4);
                ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(A_5);
                // The handle name is used as it stands; it selects the native five-parameter
                // constructor.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_SIqnFeCbagenKDRgMsWVlPbEuFYi_KrNLtTqBLzISEzGvxRvNUkqcKpoV_UUzrYVJlbDEcNzsiMvEkmqsVBmsf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A failing native constructor is reported here, after the chained call has
                // already allocated the native object.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the native enumerable wrapped as an Il2CppSystem IEnumerable. Nothing is
            /// copied into a managed collection, so iterating the result goes through the native
            /// object.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 712326, RefRangeEnd = 712327, XrefRangeStart = 712321, XrefRangeEnd = 712326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMaps() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The method has no parameters, so no argument buffer is allocated.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> result;
                // A zero pointer gives null, not an empty sequence.
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                } else {
                    // The wrapper is typed as IEnumerable<ControllerMap>, the element type the
                    // non-generic native method is declared with.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Passes the caller's list to the native method by pointer, so any change the native
            /// side makes to it shows up in that same list object. The int the native method
            /// returns is read back and returned.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 712347, RefRangeEnd = 712349, XrefRangeStart = 712327, XrefRangeEnd = 712347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetAllMaps(Il2CppSystem.Collections.Generic.List<ControllerMap> results) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // One slot, holding the list pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed; unboxing gives the address of
                // the raw value, which is read as a 32-bit int. If the native method returns 3,
                // the box holds 3 and this method returns 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Unlike the ControllerMap overload, the handle comes from the per-T store, so the
            /// first call for each new T also pays for building the closed native method.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 262559, RefRangeEnd = 262562, XrefRangeStart = 262559, XrefRangeEnd = 262562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMaps<T>() where T : ControllerMap {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // Reading Pointer triggers the store's one-time construction for this T if it has
                // not already run.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<T> result;
                // A zero pointer gives null, as in the non-generic overload.
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                } else {
                    // The wrapper is the closed IEnumerable<T>, matching the T the native method
                    // was closed over.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Combines the per-T handle with the list-and-unbox pattern of the non-generic list
            /// overload.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712349, XrefRangeEnd = 712373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetAllMaps<T>(Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
                // Each distinct T uses its own handle; a list of one element type cannot reach the
                // method closed over another.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the int out of the boxed result, as the other list-taking overloads do.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Looks up by category name. The name is turned into a native string before the
            /// invoke, and the result is wrapped the same way as GetAllMaps.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712398, XrefRangeEnd = 712413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMapsInCategory(string categoryName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> result;
                // Null from the native side is passed on unchanged.
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Category lookup closed over T; the handle comes from the per-T category store, with
            /// the name as its single argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712418, XrefRangeEnd = 712428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMapsInCategory<T>(string categoryName) where T : ControllerMap {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                // The first call for a new T builds that T's handle here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<T> result;
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                } else {
                    // Wrapped as IEnumerable<T> for the T used to pick the handle.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// The argument order is name, then list, and the slot layout below follows that order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712461, XrefRangeEnd = 712472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetAllMapsInCategory(string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Two slots; the string pointer goes in slot 0 and the list pointer in slot 1.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns the native int result, unboxed as in the other list overloads.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic form of the list-filling category lookup; the handle is per T, and the
            /// arguments follow the same order as the non-generic overload.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712497, XrefRangeEnd = 712507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetAllMapsInCategory<T>(string categoryName, Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                // The handle in the store was closed over T from the definition whose parameters
                // are a string and then a list.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed int is unboxed and returned.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Returns an IList wrapper instead of an IEnumerable, so the native list can be
            /// indexed directly through the wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712599, XrefRangeEnd = 712619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> GetMaps(Controller controller) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
                // A zero result gives null, not an empty list.
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// The controller goes in slot 0 and the category name in slot 1, matching the native
            /// parameter order.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712666, XrefRangeEnd = 712681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetMapsInCategory(Controller controller, string categoryName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                // One fixed handle is used, because this overload is not generic.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> result;
                // Null is passed on when the native method returns nothing.
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Three slots: controller, category name, results list. The order must match the
            /// native parameters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712735, XrefRangeEnd = 712751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetMapsInCategory(Controller controller, string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
                // The caller's list is handed over by pointer, so the native side works on that
                // same list object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed int result is unboxed and returned.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Both strings are converted separately. The slots run controller, category, layout,
            /// and since both strings have the same type, swapping them would compile and go
            /// unnoticed.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 712932, RefRangeEnd = 712933, XrefRangeStart = 712916, XrefRangeEnd = 712932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerMap GetMap(Controller controller, string categoryName, string layoutName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                ptr[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                // The only native call this method makes; the lookup itself happens on the native
                // side.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                ControllerMap result;
                // Zero means the native method returned null, which is passed on as null, so
                // callers must check before they use the map.
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<ControllerMap>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// The same shape as GetMap without a layout name: the controller and the category name
            /// are passed, and a single ControllerMap or null comes back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712975, XrefRangeEnd = 712988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerMap GetFirstMapInCategory(Controller controller, string categoryName) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(categoryName);
                // The argument buffer holds the controller pointer and then the native category
                // string.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                ControllerMap result;
                if (intPtr2 == (IntPtr)0) {
                    // A zero pointer gives null.
                    result = null;
                } else {
                    result = Il2CppObjectPool.Get<ControllerMap>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Nothing is returned: the pointer from the invoke is not read, and only the exception
            /// check affects the caller.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 713013, RefRangeEnd = 713015, XrefRangeStart = 713005, XrefRangeEnd = 713013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddMap(Controller controller, ControllerMap map) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                // The map pointer goes in the second slot, after the controller, as the native
                // parameter order requires.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native exception is the only failure this method can report, since it returns
                // no value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
