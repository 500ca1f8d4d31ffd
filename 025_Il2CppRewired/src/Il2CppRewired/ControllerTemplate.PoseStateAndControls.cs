/*
 * Exposes nested classes of the native IL2CPP ControllerTemplate type so managed code can read
 * their properties and static integer fields. Each instance getter calls the native getter through
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception. It then either
 * unboxes a Vector3 or turns the returned object pointer into a pooled managed wrapper, with a
 * zero pointer giving null. Static int properties copy the field's current value out of native
 * memory on every read. The static constructors must finish first, because they find each nested
 * class, initialize it, and resolve the field and method handles the getters use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;

namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public partial class ControllerPoseState : ControllerElement
	{
		/// <summary>
		/// Unlike the axis getters below, the native getter returns a Vector3 value, so the result
		/// comes back boxed and is unboxed rather than wrapped.
		/// </summary>
		public unsafe virtual Vector3 rotationPrev
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687116, XrefRangeEnd = 687129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if one is thrown; it stays zero when the
				// call completes normally.
				IntPtr ptr = default(IntPtr);
				// The argument array is null because the getter takes no parameters.
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				// This must run before the result is touched. After a native throw the returned
				// pointer carries no usable value, and this call turns the exception into a
				// managed one.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Dereferencing the unboxed pointer copies the three floats into the returned
				// struct, so the caller holds a Vector3 value rather than a reference into the
				// native box.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Returns an object reference, so it uses a different final step than rotationPrev.
		/// positionY, positionZ and the three rotation axes repeat these steps, each with its own
		/// method handle.
		/// </summary>
		public unsafe virtual IControllerTemplateAxis positionX
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687129, XrefRangeEnd = 687139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native getter returned null, which is passed on as null
				// instead of being wrapped. Otherwise the object pool supplies the managed
				// IControllerTemplateAxis wrapper for that native pointer.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3) : null;
			}
		}

		public unsafe virtual IControllerTemplateAxis positionY
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687139, XrefRangeEnd = 687149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3) : null;
			}
		}

		public unsafe virtual IControllerTemplateAxis positionZ
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687149, XrefRangeEnd = 687159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3) : null;
			}
		}

		/// <summary>
		/// These axis objects are separate from rotationPrev, which yields a plain Vector3 and not
		/// an axis.
		/// </summary>
		public unsafe virtual IControllerTemplateAxis rotationX
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687159, XrefRangeEnd = 687169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3) : null;
			}
		}

		public unsafe virtual IControllerTemplateAxis rotationY
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687169, XrefRangeEnd = 687179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3) : null;
			}
		}

		public unsafe virtual IControllerTemplateAxis rotationZ
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687179, XrefRangeEnd = 687189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor is run here.
		/// </summary>
		public ControllerPoseState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Copies the static int out of native memory into a stack local through the field handle.
		/// Nothing is cached, so each read reflects the field's value at that moment. The slot
		/// properties below repeat this with their own handles.
		/// </summary>
		public static unsafe int FirstSlot
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JFcdaUClYixosIRyZdhMDIBoaXlvA, &value);
				return value;
			}
		}

		public static unsafe int SecondSlot
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IKlMiIMcrOLVFrvqnHFhHJyBbRdn, &value);
				return value;
			}
		}

		public static unsafe int StaticIndexC
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeThirdSlotFieldPtr, &value);
				return value;
			}
		}

		public static unsafe int FourthSlot
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SSVpTpoHumbjxIqCcAuKGXwMzYtaA, &value);
				return value;
			}
		}

		public static unsafe int FifthSlot
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_puahCvpOkBikMkJCcKbclPZDeCeS, &value);
				return value;
			}
		}

		public static unsafe int SixthSlot
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xtTDCMOtglgeULhUerkDtrMOCdpf, &value);
				return value;
			}
		}

		public static unsafe int SeventhSlot
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tRuGiUAksOKftpWfliUZsoaeExOj, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Wrapper for another nested class. Its static constructor resolves its handles, and its one
	/// instance getter follows the same invoke, rethrow and wrap steps as the axis getters above.
	/// </summary>
	public sealed class RotationControl : ControllerInputState
	{
		/// <summary>
		/// Field handle filled in by the static constructor; FourthStaticValue reads through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FourthStaticValue;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_TemplateElement_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_Identifiers_0;

		private static readonly nint NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// any field or method handle is looked up against it.
		/// </summary>
		static RotationControl()
		{
			// Finds the nested native class by its runtime name inside ControllerTemplate's class.
			// Every later lookup in this constructor uses the pointer stored here.
			Il2CppClassPointerStore<RotationControl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "vPAgbQlgBtbRaRAhNPXperwYISyi");
			// Runs the native class initializer so the static fields hold their initialized values
			// before FourthStaticValue reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationControl>.NativeClassPtr);
			// Resolved by name against this class's own pointer. ButtonControl looks up a field of
			// the same name against its own pointer, so each handle belongs to its own class.
			NativeFieldInfoPtr_FourthStaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationControl>.NativeClassPtr, "tRuGiUAksOKftpWfliUZsoaeExOj");
			// Methods are resolved by metadata token rather than by name. The two constructors and
			// the rotation getter take three consecutive tokens.
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationControl>.NativeClassPtr, 100664555);
			NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_Identifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationControl>.NativeClassPtr, 100664556);
			NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationControl>.NativeClassPtr, 100664557);
		}

		public unsafe IControllerTemplateAxis rotation
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687201, XrefRangeEnd = 687211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void* intPtr = null;
				// Invokes the rotation getter on this object's native pointer with no arguments;
				// ptr collects any native exception.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				// Null from the native side stays null; any other pointer is wrapped through the
				// object pool as IControllerTemplateAxis.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object and does not call either native constructor whose handle
		/// was resolved above.
		/// </summary>
		public RotationControl(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static int on every access, with no caching; the value is only meaningful
		/// after the static constructor has resolved the handle.
		/// </summary>
		public static unsafe int FourthStaticValue
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FourthStaticValue, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Nested-class wrapper built like RotationControl: a static constructor resolves the class and
	/// its handles, one getter returns a button object, and two static int properties read native
	/// fields.
	/// </summary>
	public sealed class ButtonControl : ControllerInput
	{
		private static readonly nint NativeFieldInfoPtr_StaticIndex;

		private static readonly nint NativeFieldInfoPtr_SharedValue;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_TemplateElement_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_Identifiers_0;

		private static readonly nint NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		/// <summary>
		/// Uses the same sequence as RotationControl's static constructor: set the class pointer,
		/// initialize the class, then resolve two fields by name and three methods by token.
		/// </summary>
		static ButtonControl()
		{
			Il2CppClassPointerStore<ButtonControl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "munqRqDOyIJZOuVUyuoonkVXfHTP");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr);
			NativeFieldInfoPtr_StaticIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, "pthivzoqIrfqYMtrWQRcxpzPwTZx");
			// Same field name as RotationControl uses, but resolved against ButtonControl's class
			// pointer, so SharedValue reads this class's field.
			NativeFieldInfoPtr_SharedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, "tRuGiUAksOKftpWfliUZsoaeExOj");
			// Tokens continue right after RotationControl's three tokens.
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100664558);
			NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_Identifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100664559);
			NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonControl>.NativeClassPtr, 100664560);
		}

		public unsafe IControllerTemplateButton press
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687223, XrefRangeEnd = 687233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void* intPtr = null;
				// Calls the native press getter with no arguments; any thrown exception lands in
				// ptr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				// Maps a zero result to null; otherwise the pool returns an
				// IControllerTemplateButton wrapper for the pointer.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Adopts an existing native object without running a native constructor.
		/// </summary>
		public ButtonControl(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads through the handle resolved from the first field name in the static constructor.
		/// </summary>
		public static unsafe int StaticIndex
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIndex, &value);
				return value;
			}
		}

		/// <summary>
		/// Copies the current native value each time; two reads can differ if native code changes
		/// the field in between.
		/// </summary>
		public static unsafe int SharedValue
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedValue, &value);
				return value;
			}
		}
	}

	public sealed partial class JoystickInput : ControllerElement
	{
		/// <summary>
		/// Static field handles for this nested class; they are read only after the class's static
		/// setup resolves them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_vWputeFnwvBuKGDvEtEKxSOTGfnVA;

		private static readonly nint pollRateFieldPtr;

		private static readonly nint NativeFieldInfoPtr_ExzRgYHoDHmPHPNtmMSYWpdQEczJA;

		private static readonly nint NativeFieldInfoPtr_kELjovHYWDgEVODvmkmsDawAuDFmA;

		private static readonly nint repeatDelayFieldPtr;

		private static readonly nint NativeFieldInfoPtr_tRuGiUAksOKftpWfliUZsoaeExOj;

		/// <summary>
		/// Native constructor handle; the managed wrapper stores it but does not call it in the
		/// code shown here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_NgwnPpuzeKBfubxmkegOtXixGONr_0;

		/// <summary>
		/// Handle for a constructor whose signature lists five arguments of one element type after
		/// the leading parameters.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_ZShFEwxEfhnueXZjKLaXVjSXDJkS_ZShFEwxEfhnueXZjKLaXVjSXDJkS_ZShFEwxEfhnueXZjKLaXVjSXDJkS_ZShFEwxEfhnueXZjKLaXVjSXDJkS_ZShFEwxEfhnueXZjKLaXVjSXDJkS_0;

		/// <summary>
		/// Handles for the value getter, which returns a Vector2.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

		/// <summary>
		/// Handle for the valuePrev getter, which also returns a Vector2 value rather than an
		/// object reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

		/// <summary>
		/// Handles for the up, right, down and left getters, each returning an
		/// IControllerTemplateButton object reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		private static readonly nint NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		private static readonly nint NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		private static readonly nint NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

		/// <summary>
		/// Handle for the press getter, which also returns an IControllerTemplateButton.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
	}
}
