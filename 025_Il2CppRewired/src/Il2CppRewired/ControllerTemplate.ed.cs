/*
 * Gives managed code read access to a nested element type that lives in the IL2CPP runtime: its
 * sensitivity, dead zone, hidden and locked flags, axis and button readings with their earlier
 * counterparts, descriptive names and axis source. Every getter takes the same path. It confirms
 * the wrapper holds a native object, passes a cached native method pointer to
 * il2cpp_runtime_invoke with no arguments, and rethrows any native exception. It then converts the
 * returned pointer into a float, bool, string or wrapper object. The static constructor fills in
 * the class pointer and the method pointers these getters read, and the CLR runs it before any
 * member of the type is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public partial class ControllerTemplateElement : ControllerTemplateElementBase
	{
		/// <summary>
		/// Sensitivity comes straight from the native getter and nothing is cached on the managed
		/// side, so each read crosses into the runtime and reflects the native object's current
		/// state.
		/// </summary>
		public unsafe float Sensitivity
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 686672, RefRangeEnd = 686698, XrefRangeStart = 686668, XrefRangeEnd = 686672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call still matters because it throws when this
				// wrapper no longer points at a native object, which stops the read before
				// anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if there is one. It stays zero when the
				// call returns normally.
				nint exc = default(nint);
				// A null argument array is passed because the native getter takes no parameters
				// beyond the instance.
				nint* intPtr = null;
				// The instance pointer is fetched again as the invoke target. The method pointer
				// was resolved by metadata token in the static constructor.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Turns a non-zero exception pointer into a managed exception, so the unbox below
				// only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped and its
				// payload is read as a 32-bit float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Uses the same invoke-and-unbox route as Sensitivity, but with the dead zone method
		/// pointer. The value is whatever the native side currently holds, and no range check is
		/// applied here.
		/// </summary>
		public unsafe float DeadZone
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 686702, RefRangeEnd = 686728, XrefRangeStart = 686698, XrefRangeEnd = 686702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadZone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Boolean getters work like the float ones, except that the unboxed payload is read as a
		/// bool instead of a float.
		/// </summary>
		public unsafe bool IsHidden
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 686733, RefRangeEnd = 686735, XrefRangeStart = 686728, XrefRangeEnd = 686733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Mirrors IsHidden with its own method pointer. Both flags are read live from the native
		/// object on every access.
		/// </summary>
		public unsafe bool IsLocked
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 686740, RefRangeEnd = 686742, XrefRangeStart = 686735, XrefRangeEnd = 686740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// The method pointer here is resolved by token like the plain getters and is reached
		/// through the same instance invoke. Its name ties it to an interface member rather than a
		/// public getter.
		/// </summary>
		public virtual unsafe string PositiveDescriptiveName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686742, XrefRangeEnd = 686746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A string comes back as a reference rather than a box, so it is converted to a
				// managed string instead of unboxed. A zero pointer yields null.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Identical to PositiveDescriptiveName apart from the method pointer it invokes.
		/// </summary>
		public virtual unsafe string NegativeDescriptiveName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686746, XrefRangeEnd = 686750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Reads the axis value through its interface getter pointer. Each read is a fresh native
		/// call, so two reads can differ if the native state changes in between.
		/// </summary>
		public virtual unsafe float AxisValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686750, XrefRangeEnd = 686757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Read independently of AxisValue with a separate native call. Nothing here relates the
		/// two values or guarantees they come from the same moment.
		/// </summary>
		public virtual unsafe float PreviousAxisValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686757, XrefRangeEnd = 686764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// The result is a reference type, so it is wrapped rather than unboxed.
		/// </summary>
		public virtual unsafe IControllerTemplateAxisSource Source
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686764, XrefRangeEnd = 686768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = ptr;
				IControllerTemplateAxisSource result;
				// A zero pointer means the native getter returned null. It maps to a managed null
				// instead of a wrapper around address zero.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers go through Il2CppObjectPool, which returns a managed
					// wrapper typed as the axis source interface for that native object.
					result = Il2CppObjectPool.Get<IControllerTemplateAxisSource>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same pattern as IsHidden, but the pointer comes from the button interface getter. The
		/// boxed result is unwrapped as a bool.
		/// </summary>
		public virtual unsafe bool ButtonValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686772, XrefRangeEnd = 686779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Paired with ButtonValue but fetched by its own native call. A caller comparing the two
		/// reads them at slightly different times.
		/// </summary>
		public virtual unsafe bool PreviousButtonValue
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686779, XrefRangeEnd = 686786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It must set the class pointer first, because
		/// every field and method lookup below is made against that pointer.
		/// </summary>
		static ControllerTemplateElement()
		{
			// The nested class is found by name inside the outer class's native class pointer, so
			// the outer type's pointer has to be resolved before this line can succeed.
			Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ZShFEwxEfhnueXZjKLaXVjSXDJkS");
			// Initialises the native class so its static state exists before any method on it is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr);
			// Field handles are looked up by name, while the method handles that follow are looked
			// up by metadata token in the same class.
			NativeFieldInfoPtr_ctdBXCHdrcSrvAXamZyyJEgpDVpq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "ctdBXCHdrcSrvAXamZyyJEgpDVpq");
			NativeFieldInfoPtr_CZRxtULUUxbrDDLSiBJkCMaPXlsTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "CZRxtULUUxbrDDLSiBJkCMaPXlsTA");
			NativeFieldInfoPtr_GlRKmukdmadHMdtdjAwTFntJLYjq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, "GlRKmukdmadHMdtdjAwTFntJLYjq");
			// Each method pointer is fetched once and stored for reuse. For example, the
			// Sensitivity getter invokes the pointer stored on the next line, and a lookup that
			// came back zero would surface only when that getter is called.
			NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_ElementOptions_IList_1_AxisElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664497);
			NativeMethodInfoPtr_get_Sensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664498);
			NativeMethodInfoPtr_get_DeadZone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664499);
			NativeMethodInfoPtr_get_IsHidden_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664500);
			NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664501);
			NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_positiveDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664502);
			NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_negativeDescriptiveName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664503);
			NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_value_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664504);
			NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_valuePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664505);
			NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_get_source_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664506);
			NativeMethodInfoPtr_Rewired_IControllerTemplateAxis_GetDescriptiveName_Private_Virtual_Final_New_String_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664507);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_value_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664508);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_valuePrev_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664509);
			// The button state, pressure, source, element count and element lookups are resolved
			// the same way, each by its own token against the same class pointer.
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664510);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664511);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664512);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664513);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664514);
			NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664515);
			NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664516);
			NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664517);
			NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664518);
			NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664519);
			NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664520);
			NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664521);
			NativeMethodInfoPtr_drISVwWPabEEYMQQvARdopmBwJdE_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElement>.NativeClassPtr, 100664522);
		}
	}
}
