/*
 * Gives managed code access to a native polling helper class and its nested enumerator class in
 * the IL2CPP runtime. The static constructors resolve the native class pointers and the handles
 * for fields and methods once, before any member is used. Each wrapper method then follows the
 * same path. It passes its handle and this instance's pointer to il2cpp_runtime_invoke with no
 * arguments. It turns any native exception into a managed throw. It then converts the returned
 * pointer into a pooled wrapper, an unboxed bool or a new ControllerPollingInfo. Instance2 works
 * differently: it reads and writes a native static field directly through its field handle.
 * PollingEnumerator3 uses the same invoke pattern for its enumerator members.
 */
using Il2CppRewired.Utils.Classes;
using Il2CppRewired.Utils.Interfaces;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				/// <summary>
				/// Method handles for the five enumerating wrappers below. They stay zero until the
				/// static constructor fills them, and each one becomes the first argument of
				/// il2cpp_runtime_invoke.
				/// </summary>
				internal static readonly IntPtr NativeMethodInfoPtr_KlRdlMvjpzBNmrFlzvcBxFxOXAwl_Private_IEnumerable_1_ControllerPollingInfo_0;
				internal static readonly IntPtr NativeMethodInfoPtr_TWlCfDdVOQtYijcrWPvptMkWzLGCA_Private_IEnumerable_1_ControllerPollingInfo_0;
				internal static readonly IntPtr NativeMethodInfoPtr_bVxWigmMUQmDYOYmQogdxFiygpXn_Private_IEnumerable_1_ControllerPollingInfo_0;
				internal static readonly IntPtr NativeMethodInfoPtr_hniecCMeCLXFQGBFdCyDKctOEWIfA_Private_IEnumerable_1_ControllerPollingInfo_0;
				internal static readonly IntPtr NativeMethodInfoPtr_ytsBoVIccVAgVzFIAwgICIUvqpDY_Private_IEnumerable_1_ControllerPollingInfo_0;
				/// <summary>
				/// Handle of the native static field behind Instance2. Reads and writes go through
				/// il2cpp_field_static_get_value and set_value, not through an object instance.
				/// </summary>
				internal static readonly IntPtr FieldInfoPointer;

				/// <summary>
				/// Resolves the class (nested in ControllerHelper), its static instance field (stored
				/// under the same native name as ControllerHelper's and ConfigHelper's) and the five
				/// enumerating methods, looked up by name since their tokens are not known.
				/// </summary>
				static PollingHelper()
				{
					// The class pointer is resolved from ControllerHelper's stored class pointer,
					// so that pointer must already be set. Every lookup below passes this pointer,
					// which is why this step comes first.
					Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, "PollingHelper");
					// Runs the native class's static initialization before its field and methods
					// are resolved, so the static field read by Instance2 has been initialized.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr);
					// The static field is looked up by its native name, not by a metadata token.
					FieldInfoPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "vfxxATZktJXRqiHvuELEcYHGnIwKA");
					// Each lookup matches on method name and return type name, passes false for
					// the generic flag and gives no parameter type names, so it finds a
					// parameterless, non-generic method. This handle backs EnumeratePollingInfos.
					NativeMethodInfoPtr_ytsBoVIccVAgVzFIAwgICIUvqpDY_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "ytsBoVIccVAgVzFIAwgICIUvqpDY", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					// Backs EnumerateAxisPollingInfos.
					NativeMethodInfoPtr_KlRdlMvjpzBNmrFlzvcBxFxOXAwl_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "KlRdlMvjpzBNmrFlzvcBxFxOXAwl", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					// Backs EnumerateButtonPollingInfos.
					NativeMethodInfoPtr_TWlCfDdVOQtYijcrWPvptMkWzLGCA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "TWlCfDdVOQtYijcrWPvptMkWzLGCA", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					// Backs EnumerateHatPollingInfos.
					NativeMethodInfoPtr_bVxWigmMUQmDYOYmQogdxFiygpXn_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "bVxWigmMUQmDYOYmQogdxFiygpXn", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					// Backs EnumerateMotionPollingInfos.
					NativeMethodInfoPtr_hniecCMeCLXFQGBFdCyDKctOEWIfA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "hniecCMeCLXFQGBFdCyDKctOEWIfA", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					// Handles that the members read and no lookup set: looked up by the names they carry.
					NativeMethodInfoPtr_AqVPBRDmnlnweHyzmFUaoSxIOCAT_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "AqVPBRDmnlnweHyzmFUaoSxIOCAT", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					// Methods that return one element are matched on the return type name
					// Rewired.ControllerPollingInfo. The enumerating ones are matched on the
					// generic IEnumerable name. Both strings must be spelled exactly as the native
					// metadata spells them.
					NativeMethodInfoPtr_CBIHSSYdkBaoXlThedVyaXJSwQI_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "CBIHSSYdkBaoXlThedVyaXJSwQI", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_EUIbfdiQxNEMaMdzGGykfBNkkTOPB_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "EUIbfdiQxNEMaMdzGGykfBNkkTOPB", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_FlytRvKUsorPOunXMKhENhPzQncb_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "FlytRvKUsorPOunXMKhENhPzQncb", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_JFLjLpZWpIytYOeTYHOwytReDqbA_Internal_Static_get_PollingHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "JFLjLpZWpIytYOeTYHOwytReDqbA", "Rewired.PollingHelper");
					NativeMethodInfoPtr_JWEhAtafwXeNZCiihNRVlKtiQxvpA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "JWEhAtafwXeNZCiihNRVlKtiQxvpA", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_KnKdyFmOYaRFOeRHYSQUiCouOQFP_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "KnKdyFmOYaRFOeRHYSQUiCouOQFP", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_KsteudtAMuzRmnviJiZGagzWNdQL_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "KsteudtAMuzRmnviJiZGagzWNdQL", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_LReQSvbtuxgSAvutbvGCEfeWAlRG_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "LReQSvbtuxgSAvutbvGCEfeWAlRG", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_MKVADndZKjmbHhiLEOBsDrbvLJKl_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "MKVADndZKjmbHhiLEOBsDrbvLJKl", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_NsvBBzkszJnHFbYdcAsZFQRkxIUR_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "NsvBBzkszJnHFbYdcAsZFQRkxIUR", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					// The public polling methods are resolved by their readable native names in
					// the same way as the rest.
					NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllAxes", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllButtonsDown", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllButtons", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllElementsDown", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForAllElements", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstAxis", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstButtonDown", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstButton", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstElementDown", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "PollAllControllersForFirstElement", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_ReJijWSNheLLByxTwhvYBDHXCATeA_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "ReJijWSNheLLByxTwhvYBDHXCATeA", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_TiJcMHkAKPDyQqmWZkjNXurSfqycb_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "TiJcMHkAKPDyQqmWZkjNXurSfqycb", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_UnVOfOlOJkeyHqUPdRtIlIUPofkB_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "UnVOfOlOJkeyHqUPdRtIlIUPofkB", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_VcUjxKwhZDzgSmRADURVcwYLalRD_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "VcUjxKwhZDzgSmRADURVcwYLalRD", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_YUZNFTQZwxkaFbPNOQfRQpEqflDU_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "YUZNFTQZwxkaFbPNOQfRQpEqflDU", "Rewired.ControllerPollingInfo");
					// The native parameterless constructor is matched under the runtime name
					// ".ctor" with a System.Void return type.
					NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, ".ctor", "System.Void");
					NativeMethodInfoPtr_bNgndXnCfxDFeWgOWaXkgRWxAdGz_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "bNgndXnCfxDFeWgOWaXkgRWxAdGz", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_bblaTpienqvhhEDSLwAmvDBTMuvT_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "bblaTpienqvhhEDSLwAmvDBTMuvT", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_cQeYgXAKzuioDkDHIErqgwVGmmDX_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "cQeYgXAKzuioDkDHIErqgwVGmmDX", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_dtLuVPbZikGOxZMAUCCkpCBglMHA_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "dtLuVPbZikGOxZMAUCCkpCBglMHA", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_jslfblandsrRsQNlJVnJguDPXaSq_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "jslfblandsrRsQNlJVnJguDPXaSq", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_lDGzTPzAUnbgDLktklBleasXWpEC_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "lDGzTPzAUnbgDLktklBleasXWpEC", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_nnnYBRwlFcfDGmbKnIoKkiCELBFjb_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "nnnYBRwlFcfDGmbKnIoKkiCELBFjb", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_pZZdPsnlUESbAFwFTZmXVsKiHZtD_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "pZZdPsnlUESbAFwFTZmXVsKiHZtD", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_uJbOQzpYrEJzkHzCxjerTmBrJiLT_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "uJbOQzpYrEJzkHzCxjerTmBrJiLT", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_ueOfLpKmJnYImwDiidBXUjXkhcpBb_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "ueOfLpKmJnYImwDiidBXUjXkhcpBb", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_ujtkZoPanohAtFemWOafebkqfQSg_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "ujtkZoPanohAtFemWOafebkqfQSg", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_wQtBxPRkjUVjsSneAuHiUPuWzHFS_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "wQtBxPRkjUVjsSneAuHiUPuWzHFS", "Rewired.ControllerPollingInfo");
					NativeMethodInfoPtr_xMEGNSknHCGTAdNaaNipoHAAuHihB_Private_IEnumerable_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "xMEGNSknHCGTAdNaaNipoHAAuHihB", "System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>");
					NativeMethodInfoPtr_zHzRnutDcBFdsSCkdkGLGHAbQfOL_Private_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, false, "zHzRnutDcBFdsSCkdkGLGHAbQfOL", "Rewired.ControllerPollingInfo");
				}

				/// <summary>
				/// Calls the native method behind the ytsBoVIccVAgVzFIAwgICIUvqpDY handle on this
				/// instance. It returns the native sequence of ControllerPollingInfo, or null when
				/// native code returns a zero pointer.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 724672, RefRangeEnd = 724673, XrefRangeStart = 724668, XrefRangeEnd = 724672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> EnumeratePollingInfos()
				{
					// The result is discarded here. The same conversion supplies the instance
					// pointer in the invoke below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// A null argument array, because the native method takes no parameters.
					IntPtr* ptr = null;
					// il2cpp_runtime_invoke returns the result object pointer and writes any
					// exception thrown by native code into intPtr.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_ytsBoVIccVAgVzFIAwgICIUvqpDY_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					// This must run before the result is used. A non-zero exception pointer
					// becomes a managed throw, so the return below is reached only after a call
					// that did not throw.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer maps to null. Otherwise Il2CppObjectPool looks up or creates
					// the managed wrapper for that native object, typed as IEnumerable of
					// ControllerPollingInfo.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr3);
				}

				/// <summary>
				/// Same invoke pattern as EnumeratePollingInfos, using the
				/// KlRdlMvjpzBNmrFlzvcBxFxOXAwl handle. It returns the native sequence, or null for
				/// a zero result.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 724677, RefRangeEnd = 724678, XrefRangeStart = 724673, XrefRangeEnd = 724677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> EnumerateAxisPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					// With no arguments, the only inputs are the method handle and this instance's
					// pointer.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_KlRdlMvjpzBNmrFlzvcBxFxOXAwl_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					// Native exceptions surface here as managed ones, before the result is
					// converted.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer becomes null rather than an empty sequence.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr3);
				}

				/// <summary>
				/// Same invoke pattern, using the TWlCfDdVOQtYijcrWPvptMkWzLGCA handle. It returns
				/// the native sequence, or null for a zero result.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 724682, RefRangeEnd = 724683, XrefRangeStart = 724678, XrefRangeEnd = 724682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> EnumerateButtonPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					// A null argument array, because the native method is parameterless.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_TWlCfDdVOQtYijcrWPvptMkWzLGCA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// Either null or the pooled wrapper for the returned object.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr3);
				}

				/// <summary>
				/// Same invoke pattern, using the bVxWigmMUQmDYOYmQogdxFiygpXn handle. It returns
				/// the native sequence, or null for a zero result.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 724687, RefRangeEnd = 724688, XrefRangeStart = 724683, XrefRangeEnd = 724687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> EnumerateHatPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_bVxWigmMUQmDYOYmQogdxFiygpXn_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					// Raises any exception that native code reported before the pointer is read.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer maps to null; any other pointer maps to its pooled wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr3);
				}

				/// <summary>
				/// Same invoke pattern, using the hniecCMeCLXFQGBFdCyDKctOEWIfA handle. It returns
				/// the native sequence, or null for a zero result.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 724692, RefRangeEnd = 724693, XrefRangeStart = 724688, XrefRangeEnd = 724692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerable<ControllerPollingInfo> EnumerateMotionPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					// The returned object pointer is converted below only if no exception was
					// reported.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_hniecCMeCLXFQGBFdCyDKctOEWIfA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer becomes null; any other pointer is wrapped through
					// Il2CppObjectPool.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(intPtr3);
				}

				/// <summary>
				/// Wraps an existing native object pointer. The base constructor records it, and no
				/// native constructor runs.
				/// </summary>
				public PollingHelper(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// A static property over the native static field located by FieldInfoPointer, not
				/// over a managed field, so reads and writes see the same value that native code
				/// uses.
				/// </summary>
				public static unsafe ReInput.ControllerHelper.PollingHelper Instance2
				{
					get
					{
						// Filled by the native call through its address. It receives the object
						// pointer stored in the static field.
						IntPtr result;
						IL2CPP.il2cpp_field_static_get_value(ReInput.ControllerHelper.PollingHelper.FieldInfoPointer, (void*)(&result));
						// A zero pointer means the native field holds null. Any other pointer is
						// turned into a pooled PollingHelper wrapper.
						return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(result);
					}
					set
					{
						// Il2CppObjectBaseToPtr yields a zero pointer for a null value. The getter
						// then reads that back as null.
						IL2CPP.il2cpp_field_static_set_value(ReInput.ControllerHelper.PollingHelper.FieldInfoPointer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public sealed partial class PollingEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles that the static constructor below resolves by native name.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_State;
					private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
					private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;
					private static readonly IntPtr NativeFieldInfoPtr_Owner;
					private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
					/// <summary>
					/// Method handles that the static constructor below resolves by metadata token.
					/// The wrappers in this class read the Dispose, MoveNext, finally, generic
					/// Current and Reset handles.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_RunFinallyOne_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_RunFinallyTwo_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_RunFinallyThree_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Resolves the nested enumerator class and all of its handles once, before any
					/// wrapper member of this class runs.
					/// </summary>
					static PollingEnumerator3()
					{
						// The nested class is found under PollingHelper's class pointer by its
						// native name, so PollingHelper's pointer must already be stored.
						Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "BeXQRPXUbJVHpWrKhdsBJruxeplBA");
						// Initializes the native class before its fields and methods are looked
						// up.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr);
						// The five fields are found by native name; a name that does not match the
						// loaded metadata yields no usable handle.
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, "nsMwpviuFGuouhaUkIOrruQDPRaK");
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, "pRSLoCgYjweRMqlKDSoSlYokjdzh");
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, "WJTibvJpxodoDFynTOXYdlIflNZzA");
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, "peibzyHcjhVqliojFCyNGagiaFDAc");
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, "ByoHNqCnBIlryvJKgibhRQproOEH");
						// Eleven consecutive tokens, one for each method handle. Unlike the name
						// lookups above, these depend on the token numbering of the loaded native
						// metadata.
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, 100668543);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, 100668544);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, 100668545);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_RunFinallyOne_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, 100668546);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_RunFinallyTwo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, 100668547);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_RunFinallyThree_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, 100668548);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, 100668549);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, 100668550);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, 100668551);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, 100668552);
						ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerator3>.NativeClassPtr, 100668553);
					}

					/// <summary>
					/// Invokes the native IDisposable.Dispose on this enumerator. Nothing is
					/// returned, and a native exception is rethrown as a managed one.
					/// </summary>
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 723000, RefRangeEnd = 723001, XrefRangeStart = 722989, XrefRangeEnd = 723000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = null;
						// The returned pointer is not used, because the native method returns
						// void.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						// This is the only way a failure inside the native Dispose reaches the
						// caller.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Advances the native enumerator and returns its bool result.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723001, XrefRangeEnd = 723057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = null;
						// No arguments are passed; the enumerator's native state lives in the
						// object that this instance points to.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						// Runs before unboxing, so a native failure throws instead of reading a
						// result that was never produced.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_runtime_invoke returns value-type results boxed, so the bool is
						// read out of the box. For example, a native true comes back as a boxed
						// object that unboxes to true.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Invokes the native RunFinallyOne method on this enumerator for its side
					/// effects. Nothing is returned, and native exceptions are rethrown.
					/// </summary>
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 723060, RefRangeEnd = 723062, XrefRangeStart = 723057, XrefRangeEnd = 723060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void RunFinallyOne()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = null;
						// A parameterless void call, so only the exception pointer matters
						// afterward.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_RunFinallyOne_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Same pattern as RunFinallyOne, using the RunFinallyTwo handle.
					/// </summary>
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 723065, RefRangeEnd = 723067, XrefRangeStart = 723062, XrefRangeEnd = 723065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void RunFinallyTwo()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = null;
						// The result pointer is ignored, because the native method returns void.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_RunFinallyTwo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Same pattern as RunFinallyOne, using the RunFinallyThree handle.
					/// </summary>
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 723070, RefRangeEnd = 723072, XrefRangeStart = 723067, XrefRangeEnd = 723070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void RunFinallyThree()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_RunFinallyThree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						// Turns a native exception from this call into a managed throw.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Reads the enumerator's current element through the native generic
					/// IEnumerator Current getter.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr* ptr = null;
							// The getter takes no arguments, so the argument array stays null.
							IntPtr value = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
							// Checked before the returned pointer is wrapped.
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// The returned pointer is passed straight to the ControllerPollingInfo
							// constructor. This differs from the pooled lookup and zero check that
							// PollingHelper's enumerating methods use.
							return new ControllerPollingInfo(value);
						}
					}

					/// <summary>
					/// Invokes the native non-generic IEnumerator.Reset. Whatever that native
					/// method does, including throwing, reaches the caller as a normal return or a
					/// managed exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723072, XrefRangeEnd = 723077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
						// Rethrows any exception that the native Reset reported.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
		}
	}
}
