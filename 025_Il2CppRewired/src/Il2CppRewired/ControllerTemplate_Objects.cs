/*
 * Exposes two nested input-element wrappers of ControllerTemplate to managed code by forwarding
 * each property read to a method or static field of the matching native IL2CPP class. Each static
 * constructor first resolves its native class as a nested type of ControllerTemplate's class and
 * runs that class's initializer. It then caches field pointers by name and method pointers by
 * numeric token, and every getter relies on those cached pointers. Instance getters invoke the
 * native method on this object's pointer, turn any native exception into a managed throw, then
 * either unbox a value-type result or hand an object result to the object pool. Static getters
 * copy a 32-bit integer straight out of a native static field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public sealed partial class JoystickInput : ControllerElement
	{
		/// <summary>
		/// Returns the native Vector2 result: il2cpp_runtime_invoke hands back a boxed object, and
		/// the unbox call yields a pointer to its payload, which is then dereferenced.
		/// </summary>
		public unsafe Vector2 value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687249, XrefRangeEnd = 687264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this conversion is discarded; it acts only as a guard that throws
				// when the wrapper has no native object, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call succeeds.
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
				// Must run before unboxing, because after a native throw intPtr holds no usable
				// result; a non-zero val becomes a managed exception here.
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Dereferencing copies the two floats out of the boxed object, so the returned
				// Vector2 does not track later changes on the native side.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as value, but against the valuePrev method
		/// pointer; nothing is cached, so each read makes a fresh native call.
		/// </summary>
		public unsafe Vector2 valuePrev
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687264, XrefRangeEnd = 687279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Object-returning getter: after the exception check, a zero pointer maps to null and any
		/// other pointer is passed to Il2CppObjectPool.Get, which supplies the managed
		/// IControllerTemplateButton wrapper.
		/// </summary>
		public unsafe IControllerTemplateButton up
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687279, XrefRangeEnd = 687289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				// Both intPtr and intPtr2 hold the same value; the zero test keeps the pool from
				// being asked to wrap a null native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as up, invoking the right method pointer.
		/// </summary>
		public unsafe IControllerTemplateButton right
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687289, XrefRangeEnd = 687299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as up, invoking the down method pointer.
		/// </summary>
		public unsafe IControllerTemplateButton down
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687299, XrefRangeEnd = 687309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as up, invoking the left method pointer.
		/// </summary>
		public unsafe IControllerTemplateButton left
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687309, XrefRangeEnd = 687319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as up, invoking the press method pointer.
		/// </summary>
		public unsafe IControllerTemplateButton press
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687319, XrefRangeEnd = 687329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
			}
		}

		/// <summary>
		/// Reads a static int field of the native class; no instance is needed, and the field is
		/// read again on every access.
		/// </summary>
		public static unsafe int SlotIndex
		{
			get
			{
				int value;
				// il2cpp_field_static_get_value writes the field's bytes to the given address, so
				// the local must be a 4-byte int matching the native field's type.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vWputeFnwvBuKGDvEtEKxSOTGfnVA, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read as SlotIndex, through pollRateFieldPtr.
		/// </summary>
		public static unsafe int PollRate
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(pollRateFieldPtr, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read as SlotIndex, through the ExzRgYHoDHmPHPNtmMSYWpdQEczJA field pointer.
		/// </summary>
		public static unsafe int DeadZoneCount
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExzRgYHoDHmPHPNtmMSYWpdQEczJA, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read as SlotIndex, through the kELjovHYWDgEVODvmkmsDawAuDFmA field pointer.
		/// </summary>
		public static unsafe int StepLimit
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kELjovHYWDgEVODvmkmsDawAuDFmA, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read as SlotIndex, through repeatDelayFieldPtr.
		/// </summary>
		public static unsafe int RepeatDelay
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(repeatDelayFieldPtr, &value);
				return value;
			}
		}

		/// <summary>
		/// Same static read as SlotIndex, through the tRuGiUAksOKftpWfliUZsoaeExOj field pointer.
		/// </summary>
		public static unsafe int Priority
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tRuGiUAksOKftpWfliUZsoaeExOj, &value);
				return value;
			}
		}

		/// <summary>
		/// Order matters here: the class pointer is stored first, because the class init and every
		/// field and method lookup below take it as input.
		/// </summary>
		static JoystickInput()
		{
			// Looks up the nested type by name under ControllerTemplate's stored class pointer, so
			// that pointer must already be set when this runs.
			Il2CppClassPointerStore<JoystickInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "KiSIHtgtRTSVdeHzCiXjaMBeotFN");
			// Runs the native class's static initializer so the static fields read by the getters
			// above hold initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr);
			// Field pointers are resolved by their native names; each name has to match a field on
			// this class for its getter to read anything.
			NativeFieldInfoPtr_vWputeFnwvBuKGDvEtEKxSOTGfnVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, "vWputeFnwvBuKGDvEtEKxSOTGfnVA");
			pollRateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, "aGdBEczZAMwTKHBScgOQDTGbkmQuA");
			NativeFieldInfoPtr_ExzRgYHoDHmPHPNtmMSYWpdQEczJA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, "ExzRgYHoDHmPHPNtmMSYWpdQEczJA");
			NativeFieldInfoPtr_kELjovHYWDgEVODvmkmsDawAuDFmA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, "kELjovHYWDgEVODvmkmsDawAuDFmA");
			repeatDelayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, "EPoDCycEqDxdVbJSbDHNQLmUVBDHA");
			NativeFieldInfoPtr_tRuGiUAksOKftpWfliUZsoaeExOj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, "tRuGiUAksOKftpWfliUZsoaeExOj");
			// Method pointers are resolved by numeric token rather than name; each getter is bound
			// to whichever native method its token selects.
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_NgwnPpuzeKBfubxmkegOtXixGONr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, 100664561);
			NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ZShFEwxEfhnueXZjKLaXVjSXDJkS_ZShFEwxEfhnueXZjKLaXVjSXDJkS_ZShFEwxEfhnueXZjKLaXVjSXDJkS_ZShFEwxEfhnueXZjKLaXVjSXDJkS_ZShFEwxEfhnueXZjKLaXVjSXDJkS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, 100664562);
			NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, 100664563);
			NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, 100664564);
			NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, 100664565);
			NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, 100664566);
			NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, 100664567);
			NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, 100664568);
			NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickInput>.NativeClassPtr, 100664569);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created, and the pointer is
		/// passed to the ControllerElement base.
		/// </summary>
		public JoystickInput(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class ThrottleInput : ControllerElement
	{
		/// <summary>
		/// Float counterpart of JoystickInput.value: same invoke, check and unbox steps, with the
		/// payload read as a single float.
		/// </summary>
		public unsafe float value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687339, XrefRangeEnd = 687348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Copies the float out of the boxed result; this assumes the native method
				// returned a non-null boxed Single.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same steps as value, against the valuePrev method pointer.
		/// </summary>
		public unsafe float valuePrev
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687348, XrefRangeEnd = 687357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native field pointers, readonly so they can be assigned only in the static constructor
		/// below and hold their values for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_QKXBObjtOFjTLwbuAiFySJzruiXU;

		private static readonly IntPtr NativeFieldInfoPtr_BWqHdczptBDUtAWkqXMbADqogJHAA;

		private static readonly IntPtr NativeFieldInfoPtr_tRuGiUAksOKftpWfliUZsoaeExOj;

		/// <summary>
		/// Native method pointers for two constructors and four getters, filled by token lookup in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_NgwnPpuzeKBfubxmkegOtXixGONr_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ZShFEwxEfhnueXZjKLaXVjSXDJkS_ZShFEwxEfhnueXZjKLaXVjSXDJkS_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		/// <summary>
		/// Follows the same order as JoystickInput's static constructor, under a different nested
		/// type name: store the class pointer, initialize the class, then resolve fields and
		/// methods.
		/// </summary>
		static ThrottleInput()
		{
			Il2CppClassPointerStore<ThrottleInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "XiHALfOxTxzUCQVcqxyrJYcpIrq");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrottleInput>.NativeClassPtr);
			NativeFieldInfoPtr_QKXBObjtOFjTLwbuAiFySJzruiXU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleInput>.NativeClassPtr, "QKXBObjtOFjTLwbuAiFySJzruiXU");
			NativeFieldInfoPtr_BWqHdczptBDUtAWkqXMbADqogJHAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleInput>.NativeClassPtr, "BWqHdczptBDUtAWkqXMbADqogJHAA");
			// Shares a field name with JoystickInput, but it is resolved against ThrottleInput's
			// class pointer, so it points at this class's field.
			NativeFieldInfoPtr_tRuGiUAksOKftpWfliUZsoaeExOj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrottleInput>.NativeClassPtr, "tRuGiUAksOKftpWfliUZsoaeExOj");
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_NgwnPpuzeKBfubxmkegOtXixGONr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleInput>.NativeClassPtr, 100664570);
			NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ZShFEwxEfhnueXZjKLaXVjSXDJkS_ZShFEwxEfhnueXZjKLaXVjSXDJkS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleInput>.NativeClassPtr, 100664571);
			// These tokens run on directly from JoystickInput's, and each one selects the native
			// method bound to the pointer it fills.
			NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleInput>.NativeClassPtr, 100664572);
			NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleInput>.NativeClassPtr, 100664573);
			NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleInput>.NativeClassPtr, 100664574);
			NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrottleInput>.NativeClassPtr, 100664575);
		}
	}
}
