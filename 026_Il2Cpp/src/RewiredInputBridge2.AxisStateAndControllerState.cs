/*
 * Wraps two nested IL2CPP classes of RewiredInputBridge2 so managed code can read their state and
 * call their native methods. AxisState's static constructor first resolves the native class and
 * then caches static field and method handles; its property getters pass those handles to
 * il2cpp_runtime_invoke and either wrap the returned object pointer or unbox the returned value.
 * ControllerState reads and writes native fields in place, at the field's offset from the object's
 * address, and forwards its constructor and Link to native methods. Every call depends on the
 * static handles already being filled in, which the runtime guarantees by running the static
 * constructor before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp;

public partial class RewiredInputBridge2 : PlatformInputManager
{
	public partial class AxisState : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter with no arguments (a null argument array), turns any native
		/// exception into a managed one, and returns a wrapper for the returned object, or null
		/// when the native getter returned a null pointer.
		/// </summary>
		public unsafe ControllerStateSet ActiveControl
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only fails early when the wrapper has no
				// native object. The pointer is fetched again below as the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val3 = default;
				// val3 receives the native exception object, or zero when the call completed
				// normally.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(activeControlGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val3);
				Il2CppException.RaiseExceptionIfNecessary(val3);
				IntPtr val4 = val2;
				if (!(val2 == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get maps the raw pointer to a managed ControllerStateSet
					// wrapper.
					return Il2CppObjectPool.Get<ControllerStateSet>(val4);
				}
				return null;
			}
		}

		/// <summary>
		/// Follows the same pattern as ActiveControl and differs only in using the
		/// resolvedControlGetterPtr handle.
		/// </summary>
		public unsafe ControllerStateSet ResolvedControl
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 4498, RefRangeEnd = 4502, XrefRangeStart = 4498, XrefRangeEnd = 4502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val3 = default;
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(resolvedControlGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val3);
				Il2CppException.RaiseExceptionIfNecessary(val3);
				IntPtr val4 = val2;
				if (!(val2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ControllerStateSet>(val4);
				}
				return null;
			}
		}

		/// <summary>
		/// The native getter returns its bool boxed.
		/// </summary>
		public unsafe bool IsActive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val3 = default;
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(isActiveGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val3);
				Il2CppException.RaiseExceptionIfNecessary(val3);
				// il2cpp_object_unbox gives the address of the raw bool inside the box, and
				// dereferencing it copies the value out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
			}
		}

		/// <summary>
		/// Returns the same kind of boxed result as IsActive, here read as a double.
		/// </summary>
		public unsafe double Magnitude
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val3 = default;
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(magnitudeGetterPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val3);
				Il2CppException.RaiseExceptionIfNecessary(val3);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(val2);
			}
		}

		/// <summary>
		/// Handles of native fields looked up by name; each is assigned once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr strengthFieldPtr;

		private static readonly IntPtr sourceFieldPtr;

		private static readonly IntPtr targetFieldPtr;

		private static readonly IntPtr fallbackFieldPtr;

		private static readonly IntPtr invertedFieldPtr;

		private static readonly IntPtr scaleFieldPtr;

		/// <summary>
		/// Handles of native methods looked up by metadata token; each property getter above
		/// invokes one of them.
		/// </summary>
		private static readonly IntPtr activeControlGetterPtr;

		private static readonly IntPtr resolvedControlGetterPtr;

		private static readonly IntPtr isActiveGetterPtr;

		private static readonly IntPtr magnitudeGetterPtr;

		private static readonly IntPtr ctorMethodPtr;

		private static readonly IntPtr applyMethodPtr;

		private static readonly IntPtr linkMethodPtr;

		private static readonly IntPtr evaluateMethodPtr;

		/// <summary>
		/// A second group of handles. Some repeat a lookup made above, for example the same field
		/// name is resolved into both strengthFieldPtr and this field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IqLnwGpAPyMmtlBIaDIgboyUmvaQ;
		private static readonly IntPtr NativeFieldInfoPtr_VHreTFdsUbXqOnubFdLWxyBajayT;
		private static readonly IntPtr NativeFieldInfoPtr_cknfSfoTafGVhCkOlFOSwhdTMkquA;
		private static readonly IntPtr NativeFieldInfoPtr_fbJAYBoRLzxSIHBCVebgdQBLvKel;
		private static readonly IntPtr NativeFieldInfoPtr_iYLiyiqQmOmDznrGGlLszaxUsCSO;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_dRvijtWQWgAGvvTWIUZCtFhXAtEj_0;
		private static readonly IntPtr NativeMethodInfoPtr_bvASCESmpsGOZBAUbZXMMwIyJuSuA_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_hPYTiJxXFaNlptnxOaxQHFOBmZpT_Public_Void_CEiFcfMDgjhIOAhPEDXJNutoMeMAA_0;

		/// <summary>
		/// The order of steps matters, because the class pointer must exist before any field or
		/// method lookup. The nested type is found by name inside RewiredInputBridge2's class, so
		/// the outer class pointer must already be registered.
		/// </summary>
		static AxisState()
		{
			Il2CppClassPointerStore<AxisState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RewiredInputBridge2>.NativeClassPtr, "CEiFcfMDgjhIOAhPEDXJNutoMeMAA");
			// Runs the native class's static initialisation before its fields and methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisState>.NativeClassPtr);
			strengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "IqLnwGpAPyMmtlBIaDIgboyUmvaQ");
			sourceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "fbJAYBoRLzxSIHBCVebgdQBLvKel");
			targetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "iYLiyiqQmOmDznrGGlLszaxUsCSO");
			fallbackFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "cknfSfoTafGVhCkOlFOSwhdTMkquA");
			invertedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "VjoqZNVVGScPzfpHoxeDNxDyxAGi");
			scaleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisState>.NativeClassPtr, "VHreTFdsUbXqOnubFdLWxyBajayT");
			// The tokens are consecutive, one per cached method handle, in the order the handles
			// are declared.
			activeControlGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663770);
			resolvedControlGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663771);
			isActiveGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663772);
			magnitudeGetterPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663773);
			ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663774);
			applyMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663775);
			linkMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663776);
			evaluateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisState>.NativeClassPtr, 100663777);
			NativeFieldInfoPtr_IqLnwGpAPyMmtlBIaDIgboyUmvaQ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "IqLnwGpAPyMmtlBIaDIgboyUmvaQ");
			NativeFieldInfoPtr_VHreTFdsUbXqOnubFdLWxyBajayT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "VHreTFdsUbXqOnubFdLWxyBajayT");
			NativeFieldInfoPtr_cknfSfoTafGVhCkOlFOSwhdTMkquA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "cknfSfoTafGVhCkOlFOSwhdTMkquA");
			NativeFieldInfoPtr_fbJAYBoRLzxSIHBCVebgdQBLvKel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "fbJAYBoRLzxSIHBCVebgdQBLvKel");
			NativeFieldInfoPtr_iYLiyiqQmOmDznrGGlLszaxUsCSO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, "iYLiyiqQmOmDznrGGlLszaxUsCSO");
			// Looks up a non-generic method by its name, return type name and parameter type
			// names, so a change to the native signature would make the lookup fail.
			NativeMethodInfoPtr__ctor_Public_Void_dRvijtWQWgAGvvTWIUZCtFhXAtEj_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, false, ".ctor", "Void", "dRvijtWQWgAGvvTWIUZCtFhXAtEj");
			NativeMethodInfoPtr_bvASCESmpsGOZBAUbZXMMwIyJuSuA_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, false, "bvASCESmpsGOZBAUbZXMMwIyJuSuA", "Boolean");
			NativeMethodInfoPtr_hPYTiJxXFaNlptnxOaxQHFOBmZpT_Public_Void_CEiFcfMDgjhIOAhPEDXJNutoMeMAA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisState>.NativeClassPtr, false, "hPYTiJxXFaNlptnxOaxQHFOBmZpT", "Void", "CEiFcfMDgjhIOAhPEDXJNutoMeMAA");
		}
	}

	public partial class ControllerState : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter adds the field's offset to the object's address and reads the stored object
		/// pointer; a zero pointer becomes null.
		/// </summary>
		public unsafe ControllerStateSet Position
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PositionFieldInfoPtr));
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ControllerStateSet>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector records the
				// new reference. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so
				// a null value can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PositionFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct field read and barrier write as Position, applied to the field
		/// behind PhaseFieldInfoPtr.
		/// </summary>
		public unsafe AxisState Axis
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PhaseFieldInfoPtr));
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<AxisState>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PhaseFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int fields hold no reference, so they are read and written in place with no write
		/// barrier.
		/// </summary>
		public unsafe int FrameIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iGsctFJVpWPNNAqdbBmMwKCdJAnnc));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iGsctFJVpWPNNAqdbBmMwKCdJAnnc)) = value;
			}
		}

		/// <summary>
		/// Follows the same direct int access as FrameIndex, on its own field handle.
		/// </summary>
		public unsafe int Buttons
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blpeTHdBuJfbxydhIZNoNYrrRlPFA));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blpeTHdBuJfbxydhIZNoNYrrRlPFA)) = value;
			}
		}

		/// <summary>
		/// Follows the same direct int access as FrameIndex, on its own field handle.
		/// </summary>
		public unsafe int DeviceId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lgufuOewANHbATZSdihZLtYDkZekA));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lgufuOewANHbATZSdihZLtYDkZekA)) = value;
			}
		}

		/// <summary>
		/// A float stored in the field behind PressureFieldInfoPtr, read and written in place like
		/// the int fields.
		/// </summary>
		public unsafe float Deadzone
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PressureFieldInfoPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PressureFieldInfoPtr)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object of ControllerState's class, wraps it through the pointer
		/// constructor, and then runs the native constructor on it with both arguments. The native
		/// constructor runs only after the wrapper already holds the allocated pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795447, XrefRangeEnd = 795451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerState(ControllerState A_1, ControllerStateSet A_2)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerState>.NativeClassPtr))
		{
			IntPtr val3 = default;
			// The argument array is built on the stack; its order must match the native parameter
			// order (A_1 first, then A_2). Null arguments are passed as zero pointers.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(A_2);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_MxXmktcHGlhfBCKuBfXPkMcqinEqA_dRvijtWQWgAGvvTWIUZCtFhXAtEj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val3);
			// If the native constructor throws, the exception is raised here after the object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(val3);
		}

		/// <summary>
		/// Forwards one argument to the native method through a one-element argument array and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795490, XrefRangeEnd = 795493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Link(ControllerState A_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hPYTiJxXFaNlptnxOaxQHFOBmZpT_Public_Void_MxXmktcHGlhfBCKuBfXPkMcqinEqA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val2);
			Il2CppException.RaiseExceptionIfNecessary(val2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor. The
		/// allocating constructor above and Il2CppObjectPool both reach the object through this
		/// constructor.
		/// </summary>
		public ControllerState(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
