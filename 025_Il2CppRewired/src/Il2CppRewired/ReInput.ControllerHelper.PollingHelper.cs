/*
 * Exposes a nested helper whose methods each run one native IL2CPP method on the object behind
 * this wrapper and return its result as a managed wrapper. Every method takes the same path. It
 * turns `this` into a native pointer and calls il2cpp_runtime_invoke with its own static
 * method-info pointer and no arguments. Any native exception is rethrown as a managed one, and
 * only then is the returned pointer wrapped. Seven methods return a single ControllerPollingInfo
 * and twelve return a nullable sequence of them. The methods share only the static pointers and do
 * not depend on call order.
 */
namespace Il2CppRewired;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper
    {
        public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Each static pointer names one native method and is read by exactly one method below,
            /// which passes it as the first argument to il2cpp_runtime_invoke. Being static
            /// readonly, these pointers can only be assigned during type initialization, and all
            /// PollingHelper instances share them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AqVPBRDmnlnweHyzmFUaoSxIOCAT_Private_IEnumerable_1_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_FlytRvKUsorPOunXMKhENhPzQncb_Private_IEnumerable_1_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_JWEhAtafwXeNZCiihNRVlKtiQxvpA_Private_IEnumerable_1_ControllerPollingInfo_0;
            /// <summary>
            /// The seven fields ending in _ControllerPollingInfo_0, such as this one, back the
            /// single-value getters. All of those getters have the same native signature, so
            /// pairing a getter with the wrong field would still compile and run but return another
            /// method's result.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_KnKdyFmOYaRFOeRHYSQUiCouOQFP_Private_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_KsteudtAMuzRmnviJiZGagzWNdQL_Private_IEnumerable_1_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_MKVADndZKjmbHhiLEOBsDrbvLJKl_Private_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_NsvBBzkszJnHFbYdcAsZFQRkxIUR_Private_IEnumerable_1_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReJijWSNheLLByxTwhvYBDHXCATeA_Private_IEnumerable_1_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_TiJcMHkAKPDyQqmWZkjNXurSfqycb_Private_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnVOfOlOJkeyHqUPdRtIlIUPofkB_Private_IEnumerable_1_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_VcUjxKwhZDzgSmRADURVcwYLalRD_Private_IEnumerable_1_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_bNgndXnCfxDFeWgOWaXkgRWxAdGz_Private_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_jslfblandsrRsQNlJVnJguDPXaSq_Private_IEnumerable_1_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_lDGzTPzAUnbgDLktklBleasXWpEC_Private_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_nnnYBRwlFcfDGmbKnIoKkiCELBFjb_Private_IEnumerable_1_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_uJbOQzpYrEJzkHzCxjerTmBrJiLT_Private_IEnumerable_1_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_ueOfLpKmJnYImwDiidBXUjXkhcpBb_Private_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_xMEGNSknHCGTAdNaaNipoHAAuHihB_Private_IEnumerable_1_ControllerPollingInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_zHzRnutDcBFdsSCkdkGLGHAbQfOL_Private_ControllerPollingInfo_0;

            /// <summary>
            /// Runs the native method behind TiJcMHkAKPDyQqmWZkjNXurSfqycb. It takes no arguments,
            /// so the result depends only on the state of the native object this wrapper points to.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724477, XrefRangeEnd = 724479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe ControllerPollingInfo GetPollingInfo()
            {
                // Starts as IntPtr.Zero. The invoke call sets it to the native exception object if
                // the callee throws and leaves it zero otherwise.
                IntPtr exc = default;
                // The null argument array matches a native method with no parameters.
                // Il2CppObjectBaseToPtrNotNull supplies the native instance pointer behind this
                // wrapper as the receiver.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TiJcMHkAKPDyQqmWZkjNXurSfqycb_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                // This must run before ret is used, because ret holds no valid result when exc is
                // non-zero. It rethrows the native exception as a managed Il2CppException, so the
                // wrap below is skipped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The pointer goes straight to the ControllerPollingInfo constructor with no zero
                // test, unlike the sequence getters further down. Every call therefore builds a
                // new ControllerPollingInfo instead of reusing a pooled one.
                return new(ret);
            }
            /// <summary>
            /// Follows the same path as GetPollingInfo but through zHzRnutDcBFdsSCkdkGLGHAbQfOL.
            /// Two calls yield two separately constructed results, even when the native side
            /// returns the same data.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724479, XrefRangeEnd = 724482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe ControllerPollingInfo GetPollingInfoSnapshot()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zHzRnutDcBFdsSCkdkGLGHAbQfOL_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new(ret);
            }
            /// <summary>
            /// Calls the native method behind bNgndXnCfxDFeWgOWaXkgRWxAdGz. The exception check
            /// comes before construction, so a native failure surfaces here as an Il2CppException
            /// and never as a partly built ControllerPollingInfo.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724493, RefRangeEnd = 724495, XrefRangeStart = 724482, XrefRangeEnd = 724493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe ControllerPollingInfo GetControllerPollingInfo()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bNgndXnCfxDFeWgOWaXkgRWxAdGz_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new(ret);
            }
            /// <summary>
            /// Calls the native method behind MKVADndZKjmbHhiLEOBsDrbvLJKl. No device or index
            /// argument is passed, so nothing on this side picks a controller, and the native
            /// method alone decides what data comes back.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724506, RefRangeEnd = 724508, XrefRangeStart = 724495, XrefRangeEnd = 724506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe ControllerPollingInfo GetJoystickPollingInfo()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MKVADndZKjmbHhiLEOBsDrbvLJKl_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new(ret);
            }
            /// <summary>
            /// Calls the native method behind ueOfLpKmJnYImwDiidBXUjXkhcpBb. Result handling is
            /// identical to GetJoystickPollingInfo; only the method-info pointer differs.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724519, RefRangeEnd = 724521, XrefRangeStart = 724508, XrefRangeEnd = 724519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe ControllerPollingInfo GetKeyboardPollingInfo()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ueOfLpKmJnYImwDiidBXUjXkhcpBb_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new(ret);
            }
            /// <summary>
            /// Calls the native method behind KnKdyFmOYaRFOeRHYSQUiCouOQFP. Like the other
            /// single-value getters, it never returns null from this side; its result is always a
            /// newly constructed wrapper around whatever pointer came back.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724532, RefRangeEnd = 724534, XrefRangeStart = 724521, XrefRangeEnd = 724532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe ControllerPollingInfo GetMousePollingInfo()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KnKdyFmOYaRFOeRHYSQUiCouOQFP_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new(ret);
            }
            /// <summary>
            /// Calls the native method behind lDGzTPzAUnbgDLktklBleasXWpEC and is the last of the
            /// seven single-value getters. Every step, from receiver conversion to exception check
            /// to construction, matches the ones above.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724546, RefRangeEnd = 724548, XrefRangeStart = 724534, XrefRangeEnd = 724546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe ControllerPollingInfo GetTouchPollingInfo()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lDGzTPzAUnbgDLktklBleasXWpEC_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new(ret);
            }
            /// <summary>
            /// First of the twelve sequence getters, through VcUjxKwhZDzgSmRADURVcwYLalRD. The
            /// return type is the IL2CPP runtime's Il2CppSystem IEnumerable, not
            /// System.Collections.Generic.IEnumerable&lt;T&gt;, so LINQ over System types does not
            /// apply to it directly.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724573, RefRangeEnd = 724574, XrefRangeStart = 724569, XrefRangeEnd = 724573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? GetPollingInfos()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VcUjxKwhZDzgSmRADURVcwYLalRD_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A native null arrives as IntPtr.Zero and is mapped to C# null, which is why the
                // return type is nullable. Any other pointer goes through Il2CppObjectPool.Get,
                // which may return an already pooled wrapper for the same native object. For
                // example, if the native method returns null, ret == IntPtr.Zero and the caller
                // sees null, so test before enumerating.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
            }
            /// <summary>
            /// Calls the native method behind uJbOQzpYrEJzkHzCxjerTmBrJiLT. Nothing here copies the
            /// items, so each enumeration step goes back through the native enumerator.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724578, RefRangeEnd = 724579, XrefRangeStart = 724574, XrefRangeEnd = 724578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? GetPollingInfoList()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uJbOQzpYrEJzkHzCxjerTmBrJiLT_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
            }
            /// <summary>
            /// Calls the native method behind KsteudtAMuzRmnviJiZGagzWNdQL. No filtering or
            /// ordering happens on this side; whatever selection the sequence reflects is made
            /// inside the native method.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724583, RefRangeEnd = 724584, XrefRangeStart = 724579, XrefRangeEnd = 724583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? GetAllPollingInfos()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KsteudtAMuzRmnviJiZGagzWNdQL_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
            }
            /// <summary>
            /// Calls the native method behind nnnYBRwlFcfDGmbKnIoKkiCELBFjb. Results may come back
            /// as null or as a pooled wrapper, exactly as in GetPollingInfos.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724588, RefRangeEnd = 724589, XrefRangeStart = 724584, XrefRangeEnd = 724588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? GetActivePollingInfos()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nnnYBRwlFcfDGmbKnIoKkiCELBFjb_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
            }
            /// <summary>
            /// Calls the native method behind ReJijWSNheLLByxTwhvYBDHXCATeA. A native exception is
            /// rethrown before the pool lookup, so a failed call never leaves a wrapper in the
            /// caller's hands.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724593, RefRangeEnd = 724594, XrefRangeStart = 724589, XrefRangeEnd = 724593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? GetConnectedPollingInfos()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReJijWSNheLLByxTwhvYBDHXCATeA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
            }
            /// <summary>
            /// Calls the native method behind xMEGNSknHCGTAdNaaNipoHAAuHihB. Since the sequence is
            /// returned without copying, its contents are fixed by the native object when the
            /// caller enumerates, not when this method returns.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724639, RefRangeEnd = 724641, XrefRangeStart = 724635, XrefRangeEnd = 724639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? GetPressedPollingInfos()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xMEGNSknHCGTAdNaaNipoHAAuHihB_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
            }
            /// <summary>
            /// Calls the native method behind JWEhAtafwXeNZCiihNRVlKtiQxvpA. The null and exception
            /// handling is the same as in every other sequence getter in this class.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724645, RefRangeEnd = 724647, XrefRangeStart = 724641, XrefRangeEnd = 724645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? GetReleasedPollingInfos()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JWEhAtafwXeNZCiihNRVlKtiQxvpA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
            }
            /// <summary>
            /// Calls the native method behind UnVOfOlOJkeyHqUPdRtIlIUPofkB. Callers must treat a
            /// null result and an empty sequence as separate outcomes, because only a native null
            /// becomes C# null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724650, RefRangeEnd = 724651, XrefRangeStart = 724647, XrefRangeEnd = 724650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? GetChangedPollingInfos()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnVOfOlOJkeyHqUPdRtIlIUPofkB_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
            }
            /// <summary>
            /// Calls the native method behind AqVPBRDmnlnweHyzmFUaoSxIOCAT. Like the other sequence
            /// getters, it passes no arguments, so repeated calls differ only if the native
            /// object's state has changed.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724654, RefRangeEnd = 724655, XrefRangeStart = 724651, XrefRangeEnd = 724654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? GetNewPollingInfos()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AqVPBRDmnlnweHyzmFUaoSxIOCAT_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
            }
            /// <summary>
            /// Calls the native method behind jslfblandsrRsQNlJVnJguDPXaSq. The returned pointer is
            /// wrapped only after the exception check, matching the ordering used throughout this
            /// class.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724658, RefRangeEnd = 724659, XrefRangeStart = 724655, XrefRangeEnd = 724658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? GetHeldPollingInfos()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jslfblandsrRsQNlJVnJguDPXaSq_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
            }
            /// <summary>
            /// Calls the native method behind FlytRvKUsorPOunXMKhENhPzQncb. Because of pooling, two
            /// calls that return the same native collection may also return the same managed
            /// wrapper.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724662, RefRangeEnd = 724663, XrefRangeStart = 724659, XrefRangeEnd = 724662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? GetEnabledPollingInfos()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlytRvKUsorPOunXMKhENhPzQncb_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
            }
            /// <summary>
            /// Calls the native method behind NsvBBzkszJnHFbYdcAsZFQRkxIUR, the last of the twelve
            /// sequence getters. A null result maps to null, and any native exception is rethrown
            /// before the pooled wrapper is fetched.
            /// </summary>
            [CachedScanResults(RefRangeStart = 724667, RefRangeEnd = 724668, XrefRangeStart = 724663, XrefRangeEnd = 724667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>? GetAvailablePollingInfos()
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NsvBBzkszJnHFbYdcAsZFQRkxIUR_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ret);
            }
        }
    }
}
