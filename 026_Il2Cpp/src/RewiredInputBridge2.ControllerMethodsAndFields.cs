/*
 * Exposes a native IL2CPP object to managed code. Each method puts its arguments into an array of
 * native pointers, calls the matching native method through il2cpp_runtime_invoke, rethrows any
 * native exception and converts the result. Each property reads or writes one native field at a
 * byte offset looked up at run time. No state is kept on the managed side, so a value read twice
 * can differ if native code changed it in between. Reference-typed fields are set through the GC
 * write barrier, while value-typed fields are written in place.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;
// -------> Il2CppRewired_Core.Il2CppRewired.PlatformInputManager ------
public partial class RewiredInputBridge2 : Il2CppRewired.PlatformInputManager {
    // ------------------------> UpdateInputState ------------------------
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796134, XrefRangeEnd = 796136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateInputState() {
        // Throws at once if this wrapper has no native object, before any work is done; the
        // pointer is looked up again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to a native exception object, and stays zero when the native call
        // returns normally.
        IntPtr exc = default;
        // A method with no parameters passes a null argument array to the runtime.
        IntPtr* param = null;
        // The runtime calls the native method with this object as its instance; the returned boxed
        // object is not used, since the method returns nothing.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PFhdcliIlGXOQgfFDlukHFqFcYNCA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Turns a non-zero exc into a thrown managed exception, so a native failure does not pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // ------------------------> CountActiveSources ------------------------
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 796196, RefRangeEnd = 796198, XrefRangeStart = 796191, XrefRangeEnd = 796196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int CountActiveSources(Il2CppSystem.Collections.Generic.List<RewiredInputBridge2.BridgedController> sources) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One stack slot per parameter, so nothing has to be freed after the call.
        IntPtr* param = stackalloc IntPtr[1];
        // A null list becomes IntPtr.Zero rather than throwing here, which leaves the native
        // method to decide how to treat a missing list.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(sources);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DQYYmQpoyOaGleFiTfvBjEURMDEC_Private_Int32_List_1_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Int32 comes back boxed as a native object; unboxing gives a pointer to its value,
        // which is then copied out.
        return *(int*) IL2CPP.il2cpp_object_unbox(ret);
    }

    // ------------------------> ClearState ------------------------
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796240, XrefRangeEnd = 796256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearState() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DmpZrxQHRZLILMxzIKHnzACXOUDK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // ------------------------> Shutdown ------------------------
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796256, XrefRangeEnd = 796262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Shutdown() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fqZQDSYlIJVilzgPZmuoclOarmpN_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // ------------------------> SetControllers ------------------------
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796262, XrefRangeEnd = 796265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetControllers(Il2CppSystem.Collections.Generic.List<RewiredInputBridge2.DevicePair> devicePairs) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[1];
        // As in CountActiveSources, a null list is sent as IntPtr.Zero instead of raising an error
        // on the managed side.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(devicePairs);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_khdOtJhRvCzdDFiVMGdcEEfJCaOCA_Private_Void_List_1_ULmFbtHmFkZedmtIDyCNEPuXcsL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // ------------------------> ContainsDevices ------------------------
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 796290, RefRangeEnd = 796293, XrefRangeStart = 796265, XrefRangeEnd = 796290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ContainsDevices(Il2CppSystem.Collections.Generic.IList<InputDevice2> devices) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(devices);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TpcGKiRLiOukSvfCInXbgQNYzJhI_Private_Boolean_IList_1_JpSgiDiIIyknqXScNpVOUafdCaWx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed the same way as in CountActiveSources, but read as a one-byte bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    // ------------------------> IsInitialized ------------------------
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796345, XrefRangeEnd = 796347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsInitialized() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vUIJmCpHfKMhMdhOyINvbEgIPGGHA_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    // ------------------------> MergeSources ------------------------
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796347, XrefRangeEnd = 796359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MergeSources(Il2CppSystem.Collections.Generic.List<RewiredInputBridge2.BridgedController> firstSources, Il2CppSystem.Collections.Generic.List<RewiredInputBridge2.BridgedController> secondSources) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Slots follow parameter order, with firstSources at index 0 and secondSources at index 1;
        // swapping them would swap the arguments the native method receives.
        IntPtr* param = stackalloc IntPtr[2];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(firstSources);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr(secondSources);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pVoZRbrcnyCtHKpyrLaJlArreTsab_Private_Void_List_1_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_List_1_VAlqOxYTIkmZrBWlPDXIWfdRUJyD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // ------------------------> GetControllers ------------------------
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796359, XrefRangeEnd = 796360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.List<RewiredInputBridge2.DevicePair> GetControllers() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_iETxDPClrBEKgNwYgrTZSPonrwao_Private_List_1_ULmFbtHmFkZedmtIDyCNEPuXcsL_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result maps to null. Otherwise the pool returns a managed wrapper over
        // that same native list, so changes made through it reach the native object.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RewiredInputBridge2.DevicePair>>(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists; the constructor body does nothing and allocates
    /// nothing.
    /// </summary>
    public RewiredInputBridge2(IntPtr pointer) : base(pointer) {
    }


    public unsafe IntPtr NativeHandle {
        get {
            // The field address is the object address plus the field's byte offset. With the
            // object at 0x1000 and an offset of 0x18, the IntPtr is read from 0x1018.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer01));
            return *(IntPtr*) ptr;
        }
        // Stores a raw pointer value, not a managed reference, so it is written directly without a
        // GC write barrier.
        set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer01)) = value;
    }

    public unsafe DeviceConfig Configuration {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REeunEalIKBFVhiNsvxvSKJdNyue));
            var __result = *(IntPtr*) ptr;
            // A zero field reads as null rather than as a wrapper around a zero pointer.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeviceConfig>(__result);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the write barrier so the garbage collector sees
            // the new reference; a null value stores IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REeunEalIKBFVhiNsvxvSKJdNyue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native list object held in the field, so it returns the live list
    /// rather than a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RewiredInputBridge2.BridgedController> ActionSources {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cYycbnSAVEEhjXdaRssTtQpgGHnd));
            var __result = *(IntPtr*) ptr;
            // Same zero-to-null mapping as Configuration.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RewiredInputBridge2.BridgedController>>(__result);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored list reference; the list it held before is left unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cYycbnSAVEEhjXdaRssTtQpgGHnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain Int32 field, read and written in place with no range check on this side.
    /// </summary>
    public unsafe int PollingRate {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BmxryaKAzroFHUmtvyOjpNslDaqv));
            return *(int*) ptr;
        }
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BmxryaKAzroFHUmtvyOjpNslDaqv)) = value;
    }

    public unsafe RewiredInputBridge2.JoystickRecordCollection LoopState {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lAdxwAPeBMysJWANJaDRgMQmpMeX));
            var __result = *(IntPtr*) ptr;
            // Reads the stored reference, and returns null when the field is zero.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RewiredInputBridge2.JoystickRecordCollection>(__result);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lAdxwAPeBMysJWANJaDRgMQmpMeX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsEnabled {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer06));
            return *(bool*) ptr;
        }
        // A bool field occupies one byte at its offset. Writing that byte directly is enough,
        // since the field holds no reference.
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldPointer06)) = value;
    }

    public unsafe NativeBinding Settings {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RFFUvAAYMRogIfTIgDMWWTHmTnyy));
            var __result = *(IntPtr*) ptr;
            // Zero maps to null, and any other value is wrapped through the pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeBinding>(__result);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RFFUvAAYMRogIfTIgDMWWTHmTnyy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppRewired.Config.UpdateLoopSetting UpdateLoop {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rEJAqNhaxWwDRDuUNatWuVyCrhsnA));
            // The enum is read as its raw stored value, so a number with no named member passes
            // through unchanged.
            return *(Il2CppRewired.Config.UpdateLoopSetting*) ptr;
        }
        // A value-typed field, so it is overwritten in place without a write barrier.
        set => *(Il2CppRewired.Config.UpdateLoopSetting*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rEJAqNhaxWwDRDuUNatWuVyCrhsnA)) = value;
    }

    /// <summary>
    /// A delegate object held in a field. Setting it replaces the stored delegate outright rather
    /// than adding a handler, and setting null clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater> ControllerUpdated {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aMPGTPopTvXtXsOCdnMSMLlFSfBU));
            var __result = *(IntPtr*) ptr;
            // Zero maps to null; otherwise the pool returns a wrapper for the stored delegate
            // object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, Il2CppRewired.ControllerDataUpdater>>(__result);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aMPGTPopTvXtXsOCdnMSMLlFSfBU)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference of the same base type as this class, read as null when the field is zero.
    /// </summary>
    public unsafe Il2CppRewired.PlatformInputManager Platform {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iBbajyTTTZNplpFyPYDekpCwdEQHA));
            var __result = *(IntPtr*) ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppRewired.PlatformInputManager>(__result);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like every other reference field here, so the
            // collector tracks the new object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iBbajyTTTZNplpFyPYDekpCwdEQHA)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
