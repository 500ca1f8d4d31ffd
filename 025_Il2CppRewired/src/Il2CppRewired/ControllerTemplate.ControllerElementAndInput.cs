/*
 * Wraps two native runtime classes nested in ControllerTemplate, and declares native handles for a
 * third, so managed code can call their getters, read and write their instance fields and read
 * static fields. Each class's static constructor finds its native class by nested name and runs
 * the native class initializer. It then caches field and method handles that every later accessor
 * reuses. Getters that call native code check for a non-null native object, invoke through the
 * runtime, rethrow any native exception in managed code, and unbox or wrap the result. Field
 * accessors instead add the runtime's field offset to the object pointer and read or write memory
 * there.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	/// <summary>
	/// Managed wrapper over a native element object. It holds only the native pointer, so every
	/// member reads or calls through the handles cached by the static constructor.
	/// </summary>
	public class ControllerElement : TemplateElement
	{
		/// <summary>
		/// Runtime field handle. It is resolved once in the static constructor and used to look up
		/// the field offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ElementId;

		private static readonly nint NativeFieldInfoPtr_ChildElements;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElement_0;

		private static readonly nint NativeMethodInfoPtr_get_Flag_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Source_Public_Virtual_get_IControllerTemplateElementSource_0;

		private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

		/// <summary>
		/// Runs once, before any member of this wrapper is used. Every accessor below reads the
		/// handles set here, so any handle that fails to resolve stays zero and breaks only the
		/// members that use it.
		/// </summary>
		static ControllerElement()
		{
			// The nested type is found under the outer class's native pointer, so the lookup
			// depends on that pointer already being set.
			Il2CppClassPointerStore<ControllerElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "dgRjbTzJamwtgoGlyeOxlmaJXAio");
			nint classPtr = Il2CppClassPointerStore<ControllerElement>.NativeClassPtr;
			// Runs the native class initializer before any field or method handle is used, so
			// native static state is ready when the accessors read it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(classPtr, "JojtgmWellLmWVqthklQgaHinRgC");
			NativeFieldInfoPtr_ChildElements = IL2CPP.GetIl2CppField(classPtr, "VtxwAeqryrxPFgpjzQKwCaFUDlHH");
			// Methods are looked up by metadata token rather than by name. Each token selects one
			// method of this class.
			NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664527);
			NativeMethodInfoPtr_get_Flag_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664528);
			NativeMethodInfoPtr_get_Source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664529);
			NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664530);
			NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664531);
			NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664532);
		}

		/// <summary>
		/// Reads a boolean by invoking the native getter stored in the Flag handle. The first call
		/// only checks that the wrapped pointer is not null, and it throws before any native call
		/// if it is.
		/// </summary>
		public override unsafe bool exists
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686967, XrefRangeEnd = 686971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// Resolves the override for the object's actual runtime class, so a native
				// subclass's implementation is the one that runs.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Flag_Public_Virtual_get_Boolean_0);
				// Arguments are null because the getter takes none. A native exception comes back
				// through the out pointer instead of being thrown.
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value types boxed, so the bool is read from the unboxed data
				// pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as exists, but the result is a reference. A zero pointer
		/// maps to null, and any other pointer maps to a pooled wrapper.
		/// </summary>
		public override unsafe IControllerTemplateElementSource source
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686971, XrefRangeEnd = 686977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Source_Public_Virtual_get_IControllerTemplateElementSource_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateElementSource>(result);
			}
		}

		/// <summary>
		/// Returns the int from the native virtual getter in the Id handle. It is resolved and
		/// unboxed the same way as exists.
		/// </summary>
		public override unsafe int elementCount
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 18661, RefRangeEnd = 18670, XrefRangeStart = 18661, XrefRangeEnd = 18670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps an existing native object from its pointer. No native constructor runs here.
		/// </summary>
		public ControllerElement(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int directly in native memory at the object pointer plus the field
		/// offset, with no native call and no range check on the value.
		/// </summary>
		public unsafe int ElementId
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId);
				return *(int*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId);
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native array. A zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<TemplateElement> ChildElements
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildElements);
				nint arrayPtr = *(nint*)fieldAddress;
				return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TemplateElement>>(arrayPtr);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildElements);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Inherits the element wrapper and adds Vector2 and axis getters plus three static int fields,
	/// all with their own handles from this class.
	/// </summary>
	public class ControllerInput : ControllerElement
	{
		private static readonly nint NativeFieldInfoPtr_FirstStaticValue;

		private static readonly nint NativeFieldInfoPtr_SecondStaticValue;

		private static readonly nint NativeFieldInfoPtr_SharedValue;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElement_0;

		private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly nint NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		/// <summary>
		/// Same order as the base class: find the nested type, initialize it, then cache handles.
		/// The static int getters rely on that initialization having run.
		/// </summary>
		static ControllerInput()
		{
			Il2CppClassPointerStore<ControllerInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "PckHTpkRKPhlBYLFCoYzVamgbFCDA");
			nint classPtr = Il2CppClassPointerStore<ControllerInput>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_FirstStaticValue = IL2CPP.GetIl2CppField(classPtr, "fqMXtonYnLWsHkZboQGZZPPJHRIB");
			NativeFieldInfoPtr_SecondStaticValue = IL2CPP.GetIl2CppField(classPtr, "QYHsLSmUCsoJtQjUjYHmrnBtfajU");
			NativeFieldInfoPtr_SharedValue = IL2CPP.GetIl2CppField(classPtr, "tRuGiUAksOKftpWfliUZsoaeExOj");
			NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664533);
			NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664534);
			NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664535);
			NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664536);
			NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664537);
		}

		/// <summary>
		/// The native method is invoked directly, without a virtual-method lookup. The runtime
		/// object's overrides are not consulted.
		/// </summary>
		public virtual unsafe UnityEngine.Vector2 value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686981, XrefRangeEnd = 686991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the unboxed Vector2 out by value, so changes to the returned struct do
				// not reach the native object.
				return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Works the same way as value, with its own method handle.
		/// </summary>
		public virtual unsafe UnityEngine.Vector2 valuePrev
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686991, XrefRangeEnd = 687001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns null when the native getter returns zero. Otherwise it returns a pooled wrapper
		/// typed as the axis interface.
		/// </summary>
		public virtual unsafe IControllerTemplateAxis horizontal
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687001, XrefRangeEnd = 687011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
			}
		}

		public virtual unsafe IControllerTemplateAxis vertical
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687011, XrefRangeEnd = 687021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native pointer and passes it to the element base.
		/// </summary>
		public ControllerInput(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static fields have no instance, so the runtime copies the value into the local whose
		/// address is passed in.
		/// </summary>
		public static unsafe int FirstStaticValue
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstStaticValue, &result);
				return result;
			}
		}

		public static unsafe int SecondStaticValue
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondStaticValue, &result);
				return result;
			}
		}

		public static unsafe int SharedValue
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedValue, &result);
				return result;
			}
		}
	}

	public partial class ControllerInputState : ControllerElement
	{
		/// <summary>
		/// These handles cover this class's static and instance fields and its getters, including
		/// Vector3 value getters and a third axis.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fqMXtonYnLWsHkZboQGZZPPJHRIB;

		private static readonly nint NativeSecondStaticFieldPtr;

		private static readonly nint NativeFieldInfoPtr_KEamAcYsmBZQCXPBuMHvfGwyDadn;

		private static readonly nint NativeFieldInfoPtr_tRuGiUAksOKftpWfliUZsoaeExOj;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_NgwnPpuzeKBfubxmkegOtXixGONr_0;

		private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly nint NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly nint NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
	}
}
