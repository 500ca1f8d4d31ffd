/*
 * Wraps two nested native classes of ControllerTemplate so managed code can read their state
 * through the IL2CPP runtime. Each class's static constructor first resolves its native class
 * pointer and initializes that class, then caches field and method handles. Every getter later
 * uses those cached handles. Vector3 getters invoke a native method, raise any native exception,
 * then unbox the returned struct. Axis getters turn a native object pointer into a managed wrapper
 * or null. The static int properties copy a native static field into a local, and instances wrap a
 * native object pointer handed to the constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppRewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
		public partial class ControllerInputState : ControllerElement
		{
			/// <summary>
			/// Each read makes a separate native call. The returned Vector3 is a copy, so changing
			/// it does not change the native state.
			/// </summary>
			public unsafe virtual Vector3 value
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687021, XrefRangeEnd = 687034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// A null argument array: the native getter takes no parameters, so only the
					// instance pointer is passed.
					IntPtr* ptr = null;
					// The runtime returns the Vector3 result boxed in a native object. Any native
					// exception is written to intPtr instead of being thrown.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					// This must come before the unbox: if the native call threw, val cannot be
					// relied on, and this step turns the native exception into a managed throw.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox yields a pointer to the struct data inside the box, and
					// the dereference copies the three floats into the returned Vector3.
					return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			/// <summary>
			/// Follows the same steps as value, but against the previous-value getter handle. The
			/// two are separate native calls, so reading both does not give one atomic snapshot.
			/// </summary>
			public unsafe virtual Vector3 valuePrev
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687034, XrefRangeEnd = 687047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			/// <summary>
			/// Returns the native axis object as a managed IControllerTemplateAxis, or null when
			/// the native getter returns no object.
			/// </summary>
			public unsafe virtual IControllerTemplateAxis horizontal
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687047, XrefRangeEnd = 687057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr obj = val;
					IControllerTemplateAxis result;
					// A zero pointer becomes null rather than being wrapped, so callers must
					// null-check the axis before using it.
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get builds or reuses a managed wrapper of the requested
						// interface type for this native pointer.
						result = Il2CppObjectPool.Get<IControllerTemplateAxis>(obj);
					}
					return result;
				}
			}

			/// <summary>
			/// Uses the same pattern as horizontal with the vertical getter handle, and a zero
			/// native pointer likewise yields null.
			/// </summary>
			public unsafe virtual IControllerTemplateAxis vertical
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687057, XrefRangeEnd = 687067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr obj = val;
					IControllerTemplateAxis result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IControllerTemplateAxis>(obj);
					}
					return result;
				}
			}

			/// <summary>
			/// The third axis getter follows the same null rule as horizontal and vertical.
			/// </summary>
			public unsafe virtual IControllerTemplateAxis depth
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687067, XrefRangeEnd = 687077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr obj = val;
					IControllerTemplateAxis result;
					if (val == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IControllerTemplateAxis>(obj);
					}
					return result;
				}
			}

			/// <summary>
			/// Runs once before the class is first used. Every getter in this class depends on the
			/// handles it stores, and the steps must keep this order: class pointer, class init,
			/// then the lookups that use the pointer.
			/// </summary>
			static ControllerInputState()
			{
				// Finds this nested class inside ControllerTemplate's native class by name, so
				// ControllerTemplate's class pointer must already be set. Every lookup below is
				// made against this result.
				Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "PuCWMWktvjgybtUQIZKHlWhmyrv");
				// Initializes the native class before its static fields are looked up or read, so
				// the static int getters below read the class's initialized state.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr);
				// Field handles are found by name. Each of the four static int getters reads
				// through exactly one of the handles stored in this group.
				NativeFieldInfoPtr_fqMXtonYnLWsHkZboQGZZPPJHRIB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "fqMXtonYnLWsHkZboQGZZPPJHRIB");
				NativeSecondStaticFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "QYHsLSmUCsoJtQjUjYHmrnBtfajU");
				NativeFieldInfoPtr_KEamAcYsmBZQCXPBuMHvfGwyDadn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "KEamAcYsmBZQCXPBuMHvfGwyDadn");
				NativeFieldInfoPtr_tRuGiUAksOKftpWfliUZsoaeExOj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, "tRuGiUAksOKftpWfliUZsoaeExOj");
				// Method handles are found by metadata token rather than by name. Each property
				// getter above invokes the handle stored for it here, so a token and its property
				// must stay paired.
				NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_NgwnPpuzeKBfubxmkegOtXixGONr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664538);
				NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664539);
				NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664540);
				NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664541);
				NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664542);
				NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputState>.NativeClassPtr, 100664543);
			}

			/// <summary>
			/// The body makes no native call, and the pointer goes to the base wrapper as is.
			/// </summary>
			public ControllerInputState(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Copies the native static field's raw value into the local. The field is read as a
			/// 4-byte int, so its native type must be a 32-bit integer or the value is misread.
			/// </summary>
			public unsafe static int FirstStaticValue
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fqMXtonYnLWsHkZboQGZZPPJHRIB, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Performs the same raw 4-byte copy as FirstStaticValue, from the handle stored second
			/// in the static constructor.
			/// </summary>
			public unsafe static int SecondStaticValue
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(NativeSecondStaticFieldPtr, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Performs the same raw copy, from the third field handle resolved in the static
			/// constructor.
			/// </summary>
			public unsafe static int ThirdStaticValue
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEamAcYsmBZQCXPBuMHvfGwyDadn, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Performs the same raw copy, from the fourth field handle resolved in the static
			/// constructor.
			/// </summary>
			public unsafe static int FourthStaticValue
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tRuGiUAksOKftpWfliUZsoaeExOj, (void*)(&value));
					return value;
				}
			}
		}

		public partial class ControllerPoseState : ControllerElement
		{
			/// <summary>
			/// Raw runtime handles for native fields. They are set once by the static constructor
			/// below and are read-only afterwards.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_JFcdaUClYixosIRyZdhMDIBoaXlvA;
			private static readonly nint NativeFieldInfoPtr_IKlMiIMcrOLVFrvqnHFhHJyBbRdn;
			private static readonly nint NativeThirdSlotFieldPtr;
			private static readonly nint NativeFieldInfoPtr_SSVpTpoHumbjxIqCcAuKGXwMzYtaA;
			private static readonly nint NativeFieldInfoPtr_puahCvpOkBikMkJCcKbclPZDeCeS;
			private static readonly nint NativeFieldInfoPtr_xtTDCMOtglgeULhUerkDtrMOCdpf;
			private static readonly nint NativeFieldInfoPtr_tRuGiUAksOKftpWfliUZsoaeExOj;
			/// <summary>
			/// Method handles resolved by token in the static constructor. The getters below pass
			/// them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_NgwnPpuzeKBfubxmkegOtXixGONr_0;
			private static readonly nint NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0;
			private static readonly nint NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0;
			private static readonly nint NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0;
			private static readonly nint NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0;
			private static readonly nint NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
			private static readonly nint NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
			private static readonly nint NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
			private static readonly nint NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
			private static readonly nint NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
			private static readonly nint NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

			/// <summary>
			/// Keeps the same setup order as ControllerInputState: nested class lookup inside
			/// ControllerTemplate, class init, then field handles by name and method handles by
			/// token.
			/// </summary>
			static ControllerPoseState()
			{
				Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "rnAoHKnZwFcyusLAzIonNxZDHzzV");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr);
				NativeFieldInfoPtr_JFcdaUClYixosIRyZdhMDIBoaXlvA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, "JFcdaUClYixosIRyZdhMDIBoaXlvA");
				NativeFieldInfoPtr_IKlMiIMcrOLVFrvqnHFhHJyBbRdn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, "IKlMiIMcrOLVFrvqnHFhHJyBbRdn");
				NativeThirdSlotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, "xHZFwYMjaLzPRMhtnxFPZlFUSgNS");
				NativeFieldInfoPtr_SSVpTpoHumbjxIqCcAuKGXwMzYtaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, "SSVpTpoHumbjxIqCcAuKGXwMzYtaA");
				NativeFieldInfoPtr_puahCvpOkBikMkJCcKbclPZDeCeS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, "puahCvpOkBikMkJCcKbclPZDeCeS");
				NativeFieldInfoPtr_xtTDCMOtglgeULhUerkDtrMOCdpf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, "xtTDCMOtglgeULhUerkDtrMOCdpf");
				NativeFieldInfoPtr_tRuGiUAksOKftpWfliUZsoaeExOj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, "tRuGiUAksOKftpWfliUZsoaeExOj");
				// Stores the constructor and getter handles by token. The position, positionPrev
				// and rotation properties below invoke the first three getter handles stored here.
				NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_NgwnPpuzeKBfubxmkegOtXixGONr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, 100664544);
				NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, 100664545);
				NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, 100664546);
				NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, 100664547);
				NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, 100664548);
				NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, 100664549);
				NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, 100664550);
				NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, 100664551);
				NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, 100664552);
				NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, 100664553);
				NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPoseState>.NativeClassPtr, 100664554);
			}

			/// <summary>
			/// Reads the position as a Vector3 copy through the same invoke, exception check and
			/// unbox steps as ControllerInputState.value.
			/// </summary>
			public unsafe virtual Vector3 position
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687077, XrefRangeEnd = 687090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The unbox happens only after the exception check. The dereference copies the
					// struct out of the box, so the caller never holds native memory.
					return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			/// <summary>
			/// Fetches the previous position with its own native call, so position and positionPrev
			/// come from two separate invocations.
			/// </summary>
			public unsafe virtual Vector3 positionPrev
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687090, XrefRangeEnd = 687103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}
			}

			/// <summary>
			/// Rotation comes back as a Vector3: three floats copied from the boxed native result,
			/// with no conversion applied here.
			/// </summary>
			public unsafe virtual Vector3 rotation
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687103, XrefRangeEnd = 687116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = null;
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					// Any native exception is thrown here, before the unbox below touches the
					// result pointer.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val);
				}
			}
		}
	}
}
