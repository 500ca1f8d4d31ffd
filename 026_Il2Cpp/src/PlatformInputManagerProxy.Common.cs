/*
 * Exposes a native IL2CPP `PlatformInputManagerProxy` object to managed code, with every property
 * and method forwarding its call into the IL2CPP runtime through `il2cpp_runtime_invoke`. Each
 * member runs the same sequence: check that `this` maps to a native object, pack any argument
 * pointers, invoke a cached method-info pointer, rethrow any native exception, then convert the
 * raw result. Members that override `PlatformInputManager` resolve their target per call with
 * `il2cpp_object_get_virtual_method`, so a further native override on the runtime class is
 * honoured. `ActiveInputSource` and the remaining public methods invoke one fixed method-info
 * pointer directly. Reference results become pooled wrappers or null, and value results are
 * unboxed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections;
using Il2CppRewired;
using Il2CppRewired.Interfaces;
namespace Il2Cpp
{
    public unsafe partial class PlatformInputManagerProxy : global::Il2CppRewired.PlatformInputManager
    {
        /// <summary>
        /// Read-write property backed by a native getter and setter pair, each called through its
        /// own fixed method-info pointer rather than a virtual lookup.
        /// </summary>
        public virtual NativeBinding ActiveInputSource
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes a null wrapper fail before any
                // native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, from the invoke below; it stays
                // zero when the call succeeds.
                IntPtr num = default(IntPtr);
                // The getter takes no parameters, so the argument block is null instead of an
                // allocated array.
                void** args = null;
                // Uses the stored getter pointer as is, so a subclass override of this getter on
                // the native side is not looked up here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NpJjRGcSVqSoTacoxpUgfWyUEezt_Public_Virtual_Final_New_get_ERqziBbYHTVGDlvEpbUksEyMAokT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
                // Turns a non-zero exception pointer into a managed exception, so nothing after
                // this line runs when the native getter threw.
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr;
                // A zero pointer means the native property is null and maps to a managed null;
                // otherwise the object pool supplies a `NativeBinding` wrapper for that native
                // instance.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeBinding>(intPtr3);
            }
            // The setter packs its single argument into a one-slot stack array; the native setter
            // receives a pointer to that slot array as its parameter list.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 796885L, RefRangeEnd = 796886L, XrefRangeStart = 796882L, XrefRangeEnd = 796885L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value is ignored because the native setter returns void; only the
                // exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UccTZNPFhzMewmeljgaESEZJjjav_Public_Virtual_Final_New_set_Void_ERqziBbYHTVGDlvEpbUksEyMAokT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Reads the native device count as a 32-bit integer.
        /// </summary>
        public override int deviceCount
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 18685L, RefRangeEnd = 18688L, XrefRangeStart = 18685L, XrefRangeEnd = 18688L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** args = null;
                // Looks up the implementation of `get_deviceCount` on the object's actual native
                // class first, then invokes that resolved method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime hands back a boxed Int32; unboxing yields a pointer to its payload,
                // which is read directly, so a boxed 3 returns 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the native primary manager wrapped as the base `PlatformInputManager` type, even
        /// when the native object belongs to a derived class.
        /// </summary>
        public override PlatformInputManager primaryInputManager
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr;
                // Zero maps to null; any other pointer is wrapped through the pool under the base
                // type named in the generic argument.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.PlatformInputManager>(intPtr3);
            }
        }

        /// <summary>
        /// Gets the current input source, typed as the `IInputSource` interface.
        /// </summary>
        public override IInputSource inputSource
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 4526L, RefRangeEnd = 4533L, XrefRangeStart = 4526L, XrefRangeEnd = 4533L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr;
                // The pool is asked for an interface-typed wrapper; a zero result gives null
                // instead.
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInputSource>(intPtr3);
            }
        }

        /// <summary>
        /// Returns the kind of input source as the `InputSource` enum value.
        /// </summary>
        public override InputSource inputSourceType
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 18465L, RefRangeEnd = 18467L, XrefRangeStart = 18465L, XrefRangeEnd = 18467L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                void** args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The enum comes back boxed like any value type; its payload is reinterpreted as
                // `InputSource`, so the native numeric value is kept unchanged.
                return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs the native initialization routine through virtual dispatch; it takes no arguments
        /// and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 796945L, XrefRangeEnd = 796960L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
        public override void Initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = null;
            // Resolves the method against the runtime class before invoking, unlike the direct
            // calls further down that use stored pointers unchanged.
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the destroy notification to the native implementation resolved on the object's
        /// runtime class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 796984L, XrefRangeEnd = 797001L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
        public override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Fetches the native delegate taking an int and a `ControllerDataUpdater`.
        /// </summary>
        [CachedScanResults(RefRangeStart = 28819L, RefRangeEnd = 28831L, XrefRangeStart = 28819L, XrefRangeEnd = 28831L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(12)]
        public override Il2CppSystem.Action<int, global::Il2CppRewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A null native delegate yields a managed null; otherwise the pool wraps it as
            // `Il2CppSystem.Action<int, ControllerDataUpdater>`, which is a runtime delegate
            // object and not a `System.Action`.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, global::Il2CppRewired.ControllerDataUpdater>>(intPtr3);
        }

        /// <summary>
        /// Notifies the native object that a system device was connected; there are no parameters
        /// and no result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 797010L, XrefRangeEnd = 797016L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
        public override void SystemDeviceConnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Counterpart of `SystemDeviceConnected`, dispatched virtually in the same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 797016L, XrefRangeEnd = 797022L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
        public override void SystemDeviceDisconnected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native unified mouse source, or null when the native side returns a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public override IUnifiedMouseSource GetUnifiedMouseSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUnifiedMouseSource>(intPtr2);
        }

        /// <summary>
        /// Same pattern as `GetUnifiedMouseSource`, but the result is wrapped as
        /// `IUnifiedKeyboardSource`.
        /// </summary>
        [CallerCount(0)]
        public override IUnifiedKeyboardSource GetUnifiedKeyboardSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUnifiedKeyboardSource>(intPtr2);
        }

        /// <summary>
        /// Calls a private native method directly through its stored pointer, so no virtual lookup
        /// is done for this call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 797022L, XrefRangeEnd = 797031L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
        public unsafe void ResetState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = null;
            // The pointer is copied twice before use; both locals hold the same value passed to
            // the invoke.
            IntPtr intPtr = NativeMethodInfoPtr_acSLNwjcbqheRoxTSWXxHNfHvgGK_Private_Void_0;
            IntPtr intPtr2 = intPtr;
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The method-info field here shares its name prefix with the one used by
        /// `ApplyInputDevices`. Its suffix marks the parameterless form, so the two calls reach
        /// different native methods.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 797031L, XrefRangeEnd = 797036L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
        public unsafe void RefreshInputSources()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = null;
            IntPtr intPtr = NativeMethodInfoPtr_qkrSTIvvePAOBUPPnaxOQZFaewqd_Private_Void_0;
            IntPtr intPtr2 = intPtr;
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes a device list to the native method whose name shares its prefix with
        /// `RefreshInputSources`, but in its overload that takes an `IList` parameter.
        /// </summary>
        [CachedScanResults(RefRangeStart = 797141L, RefRangeEnd = 797145L, XrefRangeStart = 797036L, XrefRangeEnd = 797141L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(4)]
        public unsafe void ApplyInputDevices(Il2CppSystem.Collections.Generic.IList<InputDevice> A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr intPtr = NativeMethodInfoPtr_qkrSTIvvePAOBUPPnaxOQZFaewqd_Private_Void_IList_1_CHvsSUVRvaAmRDkUtHESMQsMiCff_0;
            IntPtr intPtr2 = intPtr;
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Direct, parameterless native call with no return value; any native exception is rethrown
        /// after it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 797145L, XrefRangeEnd = 797148L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
        public unsafe void UpdateDeviceState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = null;
            IntPtr intPtr = NativeMethodInfoPtr_VLYAdTsdscIntSMLoeFQIGnQraroA_Private_Void_0;
            IntPtr intPtr2 = intPtr;
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the native device list wrapped as
        /// `Il2CppSystem.Collections.Generic.IList&lt;InputDevice&gt;`.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 797148L, XrefRangeEnd = 797152L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<InputDevice> GetInputDeviceList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = null;
            IntPtr intPtr = NativeMethodInfoPtr_lHrVzNkAdahSIuasneWFVdpzuQOd_Private_IList_1_CHvsSUVRvaAmRDkUtHESMQsMiCff_0;
            IntPtr intPtr2 = intPtr;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // An empty list still comes back as a wrapper; only a zero pointer gives null.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputDevice>>(intPtr3);
        }

        /// <summary>
        /// Sends a list of `ControllerProxy` to the native side and gets back an integer count.
        /// </summary>
        [CachedScanResults(RefRangeStart = 797212L, RefRangeEnd = 797214L, XrefRangeStart = 797207L, XrefRangeEnd = 797212L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(2)]
        public unsafe int CountPendingRequests(Il2CppSystem.Collections.Generic.List<ControllerProxy> A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
            IntPtr intPtr = NativeMethodInfoPtr_DQYYmQpoyOaGleFiTfvBjEURMDEC_Private_Int32_List_1_jFPDivKphEQFBgRHPhnvKytQDUQdb_0;
            IntPtr intPtr2 = intPtr;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The count is returned boxed and read through the unboxed payload pointer, so a
            // native result of 0 yields 0.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Direct native call with no arguments; its only visible effect here is that any native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 797276L, RefRangeEnd = 797277L, XrefRangeStart = 797256L, XrefRangeEnd = 797276L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)][CallerCount(1)]
        public unsafe void FlushInputUpdates()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void** args = null;
            IntPtr intPtr = NativeMethodInfoPtr_ZxbcxfNmPmWNmFHzFSMWVmPOnQZA_Private_Void_0;
            IntPtr intPtr2 = intPtr;
            IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
