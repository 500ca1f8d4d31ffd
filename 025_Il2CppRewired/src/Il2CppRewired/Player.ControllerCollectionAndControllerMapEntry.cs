/*
 * Exposes a native IL2CPP generic collection of controllers and their maps to managed code, along
 * with its nested entry type. Each member marshals its arguments into an unmanaged argument array
 * and calls the matching native method through `il2cpp_runtime_invoke`. It then turns a reported
 * native exception into a managed one, and only after that reads the result. Value-type results
 * are unboxed from the returned object. Reference results become null for a zero pointer, or a
 * managed wrapper from `Il2CppObjectPool` otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ControllerCollection<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
            {
                /// <summary>
                /// Number of items, computed by the native getter; no state is kept on the managed
                /// side, so every read crosses into the runtime.
                /// </summary>
                public unsafe int Count
                {
                    [CallerCount(45)]
                    [CachedScanResults(RefRangeStart = 52801, RefRangeEnd = 52846, XrefRangeStart = 52801, XrefRangeEnd = 52846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        // Throws right away if this wrapper is null; the pointer it returns is
                        // ignored and fetched again for the invoke call below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception object, if any; it stays zero when the
                        // call succeeds.
                        IntPtr intPtr = default(IntPtr);
                        // A null argument array is passed because this getter takes no parameters.
                        IntPtr* ptr = null;
                        // The cached native method pointer selects which native method runs;
                        // `this` is passed as the native instance.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XTUFCtWOAddtJyLWAbLUYTEMfHDO_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                        // Converts a non-zero exception pointer into a managed exception, so the
                        // result below is read only after a successful call.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The int comes back boxed; `il2cpp_object_unbox` yields a pointer to its
                        // payload, which is read as a 32-bit int.
                        return *(int*)(void**)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
                    }
                }

                /// <summary>
                /// Returns the native list of controllers, wrapped as an
                /// `IList&lt;TController&gt;`, or null when the native getter returns a zero
                /// pointer.
                /// </summary>
                public unsafe IList<TController> Controllers2
                {
                    [CallerCount(7)]
                    [CachedScanResults(RefRangeStart = 6579, RefRangeEnd = 6586, XrefRangeStart = 6579, XrefRangeEnd = 6586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eESDUhBjgHsefBOxbQaUDdeelNLCB_Public_get_IList_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // A zero pointer maps to null; otherwise `Il2CppObjectPool` supplies a
                        // managed wrapper of the requested type for the native list.
                        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<TController>>(intPtr2);
                    }
                }

                /// <summary>
                /// Reads the native default controller type; like `Count`, it takes no arguments
                /// and unboxes a value-type result.
                /// </summary>
                public unsafe ControllerType DefaultControllerType
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* ptr = null;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_afmbqHbmfubxqudTDpSMOMOCVShtA_Public_Virtual_Final_New_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The boxed payload is read as a `ControllerType`, so the managed enum
                        // must have the same size as the native one.
                        return *(ControllerType*)(void**)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
                    }
                }

                /// <summary>
                /// Allocates a native object of this closed generic class, binds this wrapper to it
                /// through the pointer constructor, and then runs the native parameterless
                /// constructor.
                /// </summary>
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 710887, RefRangeEnd = 710891, XrefRangeStart = 710851, XrefRangeEnd = 710887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr))
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    // Runs the native constructor on the freshly allocated object; without this
                    // step, the native fields keep their zeroed defaults.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Passes one entry to the native collection; the argument array has a single slot
                /// holding the entry's native pointer.
                /// </summary>
                [CallerCount(0)]
                public unsafe void AddEntry(ControllerCollection<TController, TMap>.ControllerMapEntry A_1)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jmrTYVjJybaQFNVxXOdkrGsHCMYFA_Public_Void_mpTgnIlCzEFyXPPqkzOFMRzoBFMV_____0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Looks up an index by name in native code and returns the unboxed int the native
                /// method produces.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710920, XrefRangeEnd = 710927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int FindIndexByName(string A_1)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(A_1);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LrvgPekTMBKrFDMJClPAVHFQQTHEA_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void**)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
                }

                /// <summary>
                /// Clears the collection natively; no arguments are passed, so the argument array
                /// is null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710927, XrefRangeEnd = 710928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Clear()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mzGNBXWMFbyLCfLZuBPTErUfMiOjb_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Returns the native state object linked to the given controller, wrapped as
                /// `ControllerState`, or null when native code returns zero.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710929, XrefRangeEnd = 710938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Player.ControllerHelper.ControllerState GetControllerState(Controller A_1)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nELDAXdwSQRpkfOnKCEQMiqisViD_Private_Virtual_Final_New_sVLfJnzCHPNuTENGfNVEwPxGtlHV_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.ControllerState>(intPtr2);
                }

                /// <summary>
                /// Hands a `ControllerState` back to native code, which performs the removal;
                /// nothing is returned.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710938, XrefRangeEnd = 710943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RemoveBinding(Player.ControllerHelper.ControllerState A_1)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pDLhsThPkzjrLjsMZIcIjMFAfGeJb_Private_Virtual_Final_New_Void_sVLfJnzCHPNuTENGfNVEwPxGtlHV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Removes the given controller in native code; a null controller is passed through
                /// as a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710943, XrefRangeEnd = 710950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void RemoveController2(Controller A_1)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KBanTXtRqduZLsoFDxZBcmyflOJf_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Asks native code whether the controller is present; the boxed result is unboxed
                /// and read as a bool.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710951, XrefRangeEnd = 710958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool ContainsController2(Controller A_1)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nJJqMoATaHeqGJPukSKjOFhNIrmG_Private_Virtual_Final_New_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)(void**)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
                }

                /// <summary>
                /// Returns the native index of the controller as an unboxed int; what native code
                /// returns for an absent controller is decided there.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710958, XrefRangeEnd = 710965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int IndexOfController(Controller A_1)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RiApMaQdbdkExQEgntyoqShMCaGD_Private_Virtual_Final_New_Int32_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(int*)(void**)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
                }

                /// <summary>
                /// Looks up a controller by name, converting the string to a native string first;
                /// returns null when native code returns zero.
                /// </summary>
                [CallerCount(0)]
                public unsafe Controller FindController(string A_1)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(A_1);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExYsRWkUAhcUUmujxOVZhgUOhMem_Private_Virtual_Final_New_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr2);
                }

                /// <summary>
                /// Wraps an already existing native object without running any native constructor;
                /// the parameterless constructor above chains here after allocating.
                /// </summary>
                public ControllerCollection(IntPtr pointer) : base(pointer)
                {
                }

                public partial class ControllerMapEntry : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handle for the entry's `First` field; with the two handles
                    /// below, it identifies the entry's three native fields.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_First;

                    private static readonly IntPtr NativeFieldInfoPtr_Second;

                    private static readonly IntPtr NativeFieldInfoPtr_Third;

                    /// <summary>
                    /// Native method handles for the entry's `Controller`, `Data` and `Double`
                    /// getters.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_get_Controller;

                    private static readonly IntPtr NativeMethodInfoPtr_get_Data;

                    private static readonly IntPtr NativeMethodInfoPtr_get_Double;

                    /// <summary>
                    /// Native method handle for the entry's constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_ctor;

                    /// <summary>
                    /// Native method handle for the entry's parameterless void method.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Void;
                }
            }
        }
    }
}
