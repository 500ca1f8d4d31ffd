/*
 * Wraps a native runtime object that holds controllers. Managed callers get its count, its
 * controller list, array and name-array results, lookups by string, and single and list-based add,
 * remove, contains and enable-check calls. Every member takes the same path: it checks that this
 * wrapper still maps to a native object and packs any argument into a pointer array. It then runs
 * one native method through il2cpp_runtime_invoke and rethrows a reported native exception.
 * Finally it unboxes a value result, or wraps a reference result and maps a zero pointer to null.
 * No member calls another and none writes managed fields, so the calls need no particular order.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Reflection;

namespace Il2Cpp;

public sealed unsafe partial class ControllerHub : Il2CppSystem.Object
{
    
    // public Int32 Count { get; }
    public Int32 Count
    {
        // The two attributes record call-site scan results and do not change what runs. Here the
        // ref range width, 695936 − 695935 = 1, matches CallerCount(1).
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 695935, RefRangeEnd = 695936, XrefRangeStart = 695934, XrefRangeEnd = 695935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // The result is discarded on purpose. The call only confirms that this wrapper
            // resolves to a native object, so an unusable wrapper fails here before the native
            // call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke stores the native exception object here. The value stays zero
            // when the call completes normally.
            var __0_result__pointer = default(IntPtr);
            // A getter takes no arguments, so a null argument array is passed instead of an
            // allocated one.
            var __params = (IntPtr*) null;
            // The instance pointer goes in as the target of the native getter. The Int32 result
            // comes back as an object pointer because the runtime boxes value-type returns.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QffAIEIYweGwWEKtVwMqOQhxYNLT_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
            // This must run before __ret is read, because after a native exception the returned
            // pointer is not a usable result.
            Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
            // Unboxing yields a pointer to the raw Int32 inside the boxed result, which is then
            // read directly. No zero check is needed because a value-type result always comes back
            // boxed.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(__ret);
        }
        
    }
    
    // public IList`1<Controller> Controllers { get; }
    public Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Controller> Controllers
    {
        // CallerCount(24) agrees with the ref range, 4526 − 4502 = 24, which is the largest count
        // in this file.
        [CallerCount(24)]
        [CachedScanResultsAttribute(RefRangeStart = 4502, RefRangeEnd = 4526, XrefRangeStart = 4502, XrefRangeEnd = 4526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __0_result__pointer = default(IntPtr);
            var __params = (IntPtr*) null;
            // The same invoke pattern as Count, but the selected method returns a reference, so
            // __ret is the list itself rather than a box.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BKBtNxlzYKhEUSveWKAJliwtaCyu_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
            Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
            // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies a managed IList wrapper around that same native object.
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.Controller>>(__ret);
        }
        
    }
    
    // public CustomController[] GetControllerArray() { }
    [CachedScanResultsAttribute(RefRangeStart = 695850, RefRangeEnd = 695851, XrefRangeStart = 695841, XrefRangeEnd = 695850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public Il2CppReferenceArray<Il2CppRewired.CustomController> GetControllerArray()
    {
        // The check comes first, so nothing is invoked through an unusable wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        var __params = (IntPtr*) null;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VwuOfeynGxfsePmsdEOiJzDWBiODA_Public_Il2CppReferenceArray_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        // The native array is exposed as an Il2CppReferenceArray whose elements are
        // CustomController wrappers. A null native result stays null, so callers must check before
        // indexing.
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppRewired.CustomController>>(__ret);
    }
    
    // public String[] GetControllerNames2() { }
    [CachedScanResultsAttribute(RefRangeStart = 695861, RefRangeEnd = 695862, XrefRangeStart = 695851, XrefRangeEnd = 695861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public Il2CppStringArray GetControllerNames2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        var __params = (IntPtr*) null;
        // No arguments are needed, so the null __params array is passed straight through.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XqcdczIAbNkRjOCpnvgRVLgisuBbA_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        // Il2CppStringArray holds native string pointers, and its elements turn into managed
        // strings when read. A zero result comes back as null rather than as an empty array.
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__ret);
    }
    
    // public Boolean ContainsCustomController(CustomController A_1) { }
    [CachedScanResultsAttribute(RefRangeStart = 695910, RefRangeEnd = 695911, XrefRangeStart = 695903, XrefRangeEnd = 695910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public Boolean ContainsCustomController(Il2CppRewired.CustomController A_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        // One stack slot holds the single argument. It lives only for this call, which is long
        // enough because il2cpp_runtime_invoke reads it synchronously.
        IntPtr* __params = stackalloc IntPtr[1];
        // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr maps a null A_1 to a
        // zero pointer. A null controller therefore reaches the native method instead of throwing
        // here.
        __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(A_1));
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XeHRUsBAQPOqtJdiXMzOoPdUOlAI_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        // The Boolean is read from the unboxed result, as in the other bool-returning members.
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public CustomController FindCustomController(String A_1) { }
    [CachedScanResultsAttribute(RefRangeStart = 695920, RefRangeEnd = 695921, XrefRangeStart = 695915, XrefRangeEnd = 695920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public Il2CppRewired.CustomController FindCustomController(string A_1)
    {
        // Running the check before the argument is converted means no native string is created for
        // an unusable wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        IntPtr* __params = stackalloc IntPtr[1];
        // ManagedStringToIl2Cpp builds a native string from A_1 and passes its pointer. A null A_1
        // gives a zero pointer.
        __params[0] = (IL2CPP.ManagedStringToIl2Cpp(A_1));
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XYNSkWaxCVFPLnbuqWrHNhIuzjAy_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        // A null native result surfaces as null, so callers must check it before using the
        // controller.
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.CustomController>(__ret);
    }
    
    // public IEnumerable`1<CustomController> FindCustomControllers(String A_1) { }
    [CachedScanResultsAttribute(RefRangeStart = 695933, RefRangeEnd = 695934, XrefRangeStart = 695927, XrefRangeEnd = 695933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public Il2CppSystem.Collections.Generic.IEnumerable<Il2CppRewired.CustomController> FindCustomControllers(string A_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        IntPtr* __params = stackalloc IntPtr[1];
        // The string argument is converted the same way as in FindCustomController.
        __params[0] = (IL2CPP.ManagedStringToIl2Cpp(A_1));
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iWoySMqrWIDqcwjGsefyDQwpZFTsA_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        // The result is an Il2CppSystem IEnumerable wrapper, not a System.Collections.Generic one.
        // A zero pointer yields null, not an empty sequence.
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppRewired.CustomController>>(__ret);
    }
    
    // public Boolean HasControllers() { }
    [CachedScanResultsAttribute(RefRangeStart = 696127, RefRangeEnd = 696128, XrefRangeStart = 696121, XrefRangeEnd = 696127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public Boolean HasControllers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        var __params = (IntPtr*) null;
        // This parameterless call and ContainsAllControllers invoke different pointers,
        // _Public_Boolean_0 versus the generic store, even though their names begin alike.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public Boolean IsReadOnly() { }
    [CachedScanResultsAttribute(RefRangeStart = 696142, RefRangeEnd = 696143, XrefRangeStart = 696136, XrefRangeEnd = 696142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public Boolean IsReadOnly()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        var __params = (IntPtr*) null;
        // The pointer shares its leading name with RemoveAllControllers's generic store but is a
        // separate method pointer.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zFVInBdrIfFaFCgvduWxJgFGxgDde_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public Boolean IsFixedSize() { }
    [CachedScanResultsAttribute(RefRangeStart = 696157, RefRangeEnd = 696158, XrefRangeStart = 696151, XrefRangeEnd = 696157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public Boolean IsFixedSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        var __params = (IntPtr*) null;
        // The pointer shares its leading name with AddAllControllers's generic store but is a
        // separate method pointer.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JXSHQVTpvEwJScGeaeUIZTyCDqngA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public Boolean IsSynchronized() { }
    [CachedScanResultsAttribute(RefRangeStart = 696172, RefRangeEnd = 696173, XrefRangeStart = 696166, XrefRangeEnd = 696172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public Boolean IsSynchronized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        var __params = (IntPtr*) null;
        // The pointer shares its leading name with CanEnableAllControllers's generic store but is
        // a separate method pointer.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GtGssEAazpALYPPOiyElZlmAfBfV_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public Boolean IsEmpty() { }
    [CachedScanResultsAttribute(RefRangeStart = 696187, RefRangeEnd = 696188, XrefRangeStart = 696181, XrefRangeEnd = 696187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public Boolean IsEmpty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        var __params = (IntPtr*) null;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BmAAVMCIdIeWeTcVfDWQkjKVMEsjA_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        // The boxed Boolean is unboxed and read. The call takes no argument and changes no managed
        // state.
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public Boolean ContainsAllControllers(IList`1<T> A_1) { }
    [CachedScanResultsAttribute(RefRangeStart = 696200, RefRangeEnd = 696204, XrefRangeStart = 696196, XrefRangeEnd = 696200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public Boolean ContainsAllControllers<T_0>(Il2CppSystem.Collections.Generic.IList<T_0> A_1) 
        where T_0 : Il2CppRewired.Controller
    {
        // T_0 must derive from Controller. That constraint is checked only at compile time, and
        // the list crosses over as a plain object pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        IntPtr* __params = stackalloc IntPtr[1];
        // The list wrapper's native object pointer is passed, so the native method sees the same
        // list, not a converted copy. A null list becomes a zero pointer.
        __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(A_1));
        // MethodInfoStoreGeneric is a separate static class for each T_0, so its Pointer can
        // differ per type argument. For example, a list of Controller and a list of
        // CustomController each use their own Pointer.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Private_Boolean_IList_1___0<T_0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public Boolean ContainsController(Controller A_1) { }
    [CallerCount(0)]
    public Boolean ContainsController(Il2CppRewired.Controller A_1)
    {
        // CallerCount(0) and the absence of a scan attribute distinguish this single-controller
        // form from the list form above.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        IntPtr* __params = stackalloc IntPtr[1];
        __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(A_1));
        // A fixed, non-generic pointer is used because the parameter type is always Controller.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rDYgHcJZtAmlqrxROcQhDQJIKwSDb_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public Boolean RemoveAllControllers(IList`1<T> A_1) { }
    [CachedScanResultsAttribute(RefRangeStart = 696208, RefRangeEnd = 696212, XrefRangeStart = 696204, XrefRangeEnd = 696208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public Boolean RemoveAllControllers<T_0>(Il2CppSystem.Collections.Generic.IList<T_0> A_1) 
        where T_0 : Il2CppRewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        IntPtr* __params = stackalloc IntPtr[1];
        __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(A_1));
        // As with ContainsAllControllers, the instantiation for T_0 comes from its own generic
        // store.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_zFVInBdrIfFaFCgvduWxJgFGxgDde_Private_Boolean_IList_1___0<T_0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        // The list result is returned as the unboxed Boolean. The list form returns only this
        // flag, not which items were processed.
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public Boolean RemoveController(Controller A_1) { }
    [CallerCount(0)]
    public Boolean RemoveController(Il2CppRewired.Controller A_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        IntPtr* __params = stackalloc IntPtr[1];
        __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(A_1));
        // The single controller is passed by its object pointer, and a null A_1 arrives as zero.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zFVInBdrIfFaFCgvduWxJgFGxgDde_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public Boolean AddAllControllers(IList`1<T> A_1) { }
    [CachedScanResultsAttribute(RefRangeStart = 696216, RefRangeEnd = 696220, XrefRangeStart = 696212, XrefRangeEnd = 696216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public Boolean AddAllControllers<T_0>(Il2CppSystem.Collections.Generic.IList<T_0> A_1) 
        where T_0 : Il2CppRewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        IntPtr* __params = stackalloc IntPtr[1];
        __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(A_1));
        // The list form of AddController uses the same per-T_0 generic store lookup as
        // ContainsAllControllers and RemoveAllControllers.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_JXSHQVTpvEwJScGeaeUIZTyCDqngA_Private_Boolean_IList_1___0<T_0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public Boolean AddController(Controller A_1) { }
    [CallerCount(0)]
    public Boolean AddController(Il2CppRewired.Controller A_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        IntPtr* __params = stackalloc IntPtr[1];
        __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(A_1));
        // The non-generic pointer is used for one Controller argument.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JXSHQVTpvEwJScGeaeUIZTyCDqngA_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public Boolean CanEnableAllControllers(IList`1<T> A_1) { }
    [CachedScanResultsAttribute(RefRangeStart = 696224, RefRangeEnd = 696228, XrefRangeStart = 696220, XrefRangeEnd = 696224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public Boolean CanEnableAllControllers<T_0>(Il2CppSystem.Collections.Generic.IList<T_0> A_1) 
        where T_0 : Il2CppRewired.Controller
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        IntPtr* __params = stackalloc IntPtr[1];
        __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(A_1));
        // The method pointer is taken from the generic store for T_0, as in the other list forms.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GtGssEAazpALYPPOiyElZlmAfBfV_Private_Boolean_IList_1___0<T_0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    // public Boolean CanEnableController(Controller A_1) { }
    [CallerCount(0)]
    public Boolean CanEnableController(Il2CppRewired.Controller A_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0_result__pointer = default(IntPtr);
        IntPtr* __params = stackalloc IntPtr[1];
        __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(A_1));
        // As with the other single-controller calls, any native exception is rethrown before the
        // result is unboxed on the next lines.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GtGssEAazpALYPPOiyElZlmAfBfV_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __0_result__pointer);
        Il2CppException.RaiseExceptionIfNecessary(__0_result__pointer);
        return *(Boolean*) IL2CPP.il2cpp_object_unbox(__ret);
    }
}
