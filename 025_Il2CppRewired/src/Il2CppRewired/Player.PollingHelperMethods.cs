/*
 * Gives managed code access to the native PollingHelper nested in Player.ControllerHelper through
 * the IL2CPP runtime. Every member packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with a method-info pointer read from a static NativeMethodInfoPtr_ field
 * of this class, and turns the returned native pointer back into a managed value. The constructor
 * must run before any getter, because it allocates the native object and runs its native
 * constructor with the owning Player and ControllerHelper; every later call uses that object's
 * pointer as the receiver. The getters take no arguments and come in two shapes: ones that wrap
 * the result as a ControllerPollingInfo, and ones that return a native IEnumerable of
 * ControllerPollingInfo, or null when the native call returns a zero pointer. Each call rethrows a
 * native exception as a managed one before its result is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppRewired.Data.Mapping;
using Il2CppRewired.Utils.Interfaces;
using Il2CppRewired.Data;
using Il2CppRewired.Platforms;
using Il2CppRewired.Utils;
using static Il2CppRewired.Player.ControllerHelper;
using Il2CppRewired.ControllerExtensions;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Chains to the pointer-taking constructor with a newly allocated native object of
            /// this class's native type, which has not been constructed yet, so the body already
            /// has a receiver pointer on which the native constructor can be invoked.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 717590, RefRangeEnd = 717591, XrefRangeStart = 717579, XrefRangeEnd = 717590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe PollingHelper(Player player, Player.ControllerHelper controllerHelper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr))
            {
                // Receives the native exception object, if any; it stays IntPtr.Zero when the
                // native constructor returns normally.
                var ptr = IntPtr.Zero;
                // Argument block for the native constructor, holding one pointer-sized slot per
                // parameter in declaration order. It lives on the stack and is only valid for the
                // duration of this call.
                var ptr1 = stackalloc IntPtr[2];
                // Unlike the NotNull conversion used for the receiver, Il2CppObjectBaseToPtr does
                // not reject a null wrapper; a null player reaches the native constructor as a
                // zero pointer.
                ptr1[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                // Slot 1 must hold the controller helper, matching the second parameter of the
                // native constructor; swapping the slots would pass each object where the other is
                // expected.
                ptr1[1] = IL2CPP.Il2CppObjectBaseToPtr(controllerHelper);
                // A constructor invocation yields nothing useful, so its return value is ignored
                // and only the exception slot is inspected.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // constructor throws from this managed constructor.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Calls a parameterless native method through the
            /// NativeMethodInfoPtr_wQtBxPRkjUVjsSneAuHiUPuWzHFS field and returns its result as a
            /// ControllerPollingInfo. Every single-value getter in this helper follows this same
            /// template, and only the method-info field differs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718029, XrefRangeEnd = 718038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetFirstPollingInfo2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                // The native method takes no parameters, so a null argument-array pointer is
                // passed instead of an empty block.
                IntPtr* ptr1 = null;
                // The method-info pointer picks which native method runs; the receiver is the
                // native object created by the constructor.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_wQtBxPRkjUVjsSneAuHiUPuWzHFS_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                // Checked before the result is touched, because when the native method throws,
                // ptr2 carries no usable value.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The raw pointer is wrapped directly by the ControllerPollingInfo constructor,
                // whereas the enumerable getters first check for zero and then go through
                // Il2CppObjectPool.
                return new ControllerPollingInfo(ptr2);
            }

            /// <summary>
            /// Same template as GetFirstPollingInfo2, bound to the
            /// NativeMethodInfoPtr_ujtkZoPanohAtFemWOafebkqfQSg field. No managed state is read or
            /// written, so the getters can be called in any order without affecting one another on
            /// the managed side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718038, XrefRangeEnd = 718047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetSecondPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_ujtkZoPanohAtFemWOafebkqfQSg_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                // Any native exception is raised here, so the wrapper below is only built for a
                // call that completed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new ControllerPollingInfo(ptr2);
            }

            /// <summary>
            /// Same template, bound to the NativeMethodInfoPtr_EUIbfdiQxNEMaMdzGGykfBNkkTOPB field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718047, XrefRangeEnd = 718056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetThirdPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_EUIbfdiQxNEMaMdzGGykfBNkkTOPB_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new ControllerPollingInfo(ptr2);
            }

            /// <summary>
            /// Same template, bound to the NativeMethodInfoPtr_CBIHSSYdkBaoXlThedVyaXJSwQI field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718056, XrefRangeEnd = 718065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetFourthPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_CBIHSSYdkBaoXlThedVyaXJSwQI_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new ControllerPollingInfo(ptr2);
            }

            /// <summary>
            /// Same template, bound to the NativeMethodInfoPtr_LReQSvbtuxgSAvutbvGCEfeWAlRG field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718065, XrefRangeEnd = 718075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetFifthPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_LReQSvbtuxgSAvutbvGCEfeWAlRG_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new ControllerPollingInfo(ptr2);
            }

            /// <summary>
            /// Returns the native method's result as an Il2CppSystem IEnumerable of
            /// ControllerPollingInfo, which wraps the native object instead of copying its elements
            /// into managed memory. The sequence getters that follow share this template and differ
            /// only in the method-info field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718075, XrefRangeEnd = 718080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoCollection()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                // Uses the NativeMethodInfoPtr_VcUjxKwhZDzgSmRADURVcwYLalRD field; its return is a
                // pointer to a native object, or zero for null.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_VcUjxKwhZDzgSmRADURVcwYLalRD_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr3 = ptr2;
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                // A zero pointer means the native method returned null, and the managed result is
                // then null as well; the ! only silences the nullable warning, so callers must
                // check for null before enumerating.
                if (ptr2 == IntPtr.Zero)
                {
                    result = default!;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper, typed as the interface,
                    // for this non-zero native pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ptr3);
                }
                return result;
            }

            /// <summary>
            /// Returns the same IEnumerable interface type as GetPollingInfoCollection, not a list,
            /// so no indexer or Count is available through this return type. Bound to the
            /// NativeMethodInfoPtr_uJbOQzpYrEJzkHzCxjerTmBrJiLT field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718080, XrefRangeEnd = 718085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoList2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_uJbOQzpYrEJzkHzCxjerTmBrJiLT_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr3 = ptr2;
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                // Null from the native side stays null here and is never replaced by an empty
                // sequence.
                if (ptr2 == IntPtr.Zero)
                {
                    result = default!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ptr3);
                }
                return result;
            }

            /// <summary>
            /// Same sequence template, bound to the
            /// NativeMethodInfoPtr_KsteudtAMuzRmnviJiZGagzWNdQL field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718085, XrefRangeEnd = 718090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoSequence2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_KsteudtAMuzRmnviJiZGagzWNdQL_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr3 = ptr2;
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                // As in the other sequence getters, only a non-zero pointer is handed to the
                // object pool.
                if (ptr2 == IntPtr.Zero)
                {
                    result = default!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ptr3);
                }
                return result;
            }

            /// <summary>
            /// Typed as IEnumerable rather than an array, so it has no Length or indexer. Bound to
            /// the NativeMethodInfoPtr_nnnYBRwlFcfDGmbKnIoKkiCELBFjb field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718090, XrefRangeEnd = 718095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoArray()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_nnnYBRwlFcfDGmbKnIoKkiCELBFjb_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr3 = ptr2;
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = default!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ptr3);
                }
                return result;
            }

            /// <summary>
            /// Same sequence template, bound to the
            /// NativeMethodInfoPtr_ReJijWSNheLLByxTwhvYBDHXCATeA field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718095, XrefRangeEnd = 718100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoEnumerable()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_ReJijWSNheLLByxTwhvYBDHXCATeA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr3 = ptr2;
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                // A zero result becomes null, and a non-zero result becomes a pooled wrapper.
                if (ptr2 == IntPtr.Zero)
                {
                    result = default!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ptr3);
                }
                return result;
            }

            /// <summary>
            /// Single-value template again, bound to the
            /// NativeMethodInfoPtr_YUZNFTQZwxkaFbPNOQfRQpEqflDU field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718100, XrefRangeEnd = 718104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetSixthPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_YUZNFTQZwxkaFbPNOQfRQpEqflDU_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new ControllerPollingInfo(ptr2);
            }

            /// <summary>
            /// Single-value template, bound to the NativeMethodInfoPtr_bblaTpienqvhhEDSLwAmvDBTMuvT
            /// field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718104, XrefRangeEnd = 718108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetSeventhPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_bblaTpienqvhhEDSLwAmvDBTMuvT_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new ControllerPollingInfo(ptr2);
            }

            /// <summary>
            /// Sequence template bound to the NativeMethodInfoPtr_xMEGNSknHCGTAdNaaNipoHAAuHihB
            /// field. The managed side does no filtering, so which entries the sequence holds is
            /// decided entirely by the native method.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 718114, RefRangeEnd = 718116, XrefRangeStart = 718108, XrefRangeEnd = 718114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetActivePollingInfos2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_xMEGNSknHCGTAdNaaNipoHAAuHihB_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr3 = ptr2;
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                // Callers of this getter receive null, not an empty sequence, when the native
                // method returns null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = default!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ptr3);
                }
                return result;
            }

            /// <summary>
            /// Sequence template bound to the NativeMethodInfoPtr_JWEhAtafwXeNZCiihNRVlKtiQxvpA
            /// field. As with the other getters, nothing on the managed side reads or changes any
            /// queue; the result is whatever the native method returns.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 718122, RefRangeEnd = 718124, XrefRangeStart = 718116, XrefRangeEnd = 718122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetQueuedPollingInfos()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_JWEhAtafwXeNZCiihNRVlKtiQxvpA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                var ptr3 = ptr2;
                Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                // Same zero-pointer check as the other sequence getters, done only after the
                // exception check has passed.
                if (ptr2 == IntPtr.Zero)
                {
                    result = default!;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(ptr3);
                }
                return result;
            }

            /// <summary>
            /// Single-value template, bound to the NativeMethodInfoPtr_cQeYgXAKzuioDkDHIErqgwVGmmDX
            /// field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718124, XrefRangeEnd = 718127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetEighthPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_cQeYgXAKzuioDkDHIErqgwVGmmDX_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new ControllerPollingInfo(ptr2);
            }

            /// <summary>
            /// Single-value template, bound to the NativeMethodInfoPtr_dtLuVPbZikGOxZMAUCCkpCBglMHA
            /// field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718127, XrefRangeEnd = 718130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetNinthPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_dtLuVPbZikGOxZMAUCCkpCBglMHA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new ControllerPollingInfo(ptr2);
            }

            /// <summary>
            /// Single-value template, bound to the NativeMethodInfoPtr_pZZdPsnlUESbAFwFTZmXVsKiHZtD
            /// field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718130, XrefRangeEnd = 718133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetTenthPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_pZZdPsnlUESbAFwFTZmXVsKiHZtD_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new ControllerPollingInfo(ptr2);
            }

            /// <summary>
            /// Single-value template, bound to the
            /// NativeMethodInfoPtr_TiJcMHkAKPDyQqmWZkjNXurSfqycb field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718133, XrefRangeEnd = 718136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetEleventhPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_TiJcMHkAKPDyQqmWZkjNXurSfqycb_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new ControllerPollingInfo(ptr2);
            }

            /// <summary>
            /// Single-value template, bound to the NativeMethodInfoPtr_zHzRnutDcBFdsSCkdkGLGHAbQfOL
            /// field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718136, XrefRangeEnd = 718140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ControllerPollingInfo GetTwelfthPollingInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                IntPtr* ptr1 = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_zHzRnutDcBFdsSCkdkGLGHAbQfOL_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out ptr);
                // Every getter keeps this order, checking for an exception first and wrapping the
                // result second, so a failed native call never yields a value.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The returned pointer is wrapped without a zero check, as in the other
                // single-value getters.
                return new ControllerPollingInfo(ptr2);
            }
        }
    }
}
