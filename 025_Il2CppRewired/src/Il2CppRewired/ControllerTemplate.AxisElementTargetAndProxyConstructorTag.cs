/*
 * Wraps native IL2CPP objects nested in ControllerTemplate so managed code can read and write
 * their fields and call their methods. Field-backed properties read a raw object pointer at the
 * field's runtime offset and turn it into a pooled managed wrapper, and their setters write
 * through the garbage collector's write barrier. The bool and float properties call native getters
 * through il2cpp_runtime_invoke, rethrow any native exception, and then unbox the result.
 * ProxyConstructorTag's static constructor resolves its class, field and constructor handles
 * before any member uses them. The two generic stores build and cache a method pointer for each
 * type argument T.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Object = Il2CppSystem.Object;

namespace Il2CppRewired;

public partial class ControllerTemplate : Object
{
	public partial class AxisElementTarget : Object
	{
		/// <summary>
		/// Reads the pointer-sized slot at this field's offset inside the native object. A zero
		/// slot gives null; otherwise the pooled wrapper for that native object is returned.
		/// </summary>
		public unsafe Controller.Element Element
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is looked up from the field handle on every access, and the slot at
				// that offset holds an object reference.
				nint fieldValue = *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(elementFieldPtr));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Controller.Element>(fieldValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the garbage collector see the
				// new reference, which a plain pointer store would not. The owner goes through the
				// NotNull conversion, but the assigned value goes through the plain conversion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(elementFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read-and-wrap and write-barrier pattern as Element, but the slot is
		/// wrapped as the interface type.
		/// </summary>
		public unsafe IControllerElementTarget Target
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(targetFieldPtr));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<IControllerElementTarget>(fieldValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(targetFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsEnabled
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 687623L, RefRangeEnd = 687625L, XrefRangeStart = 687616L, XrefRangeEnd = 687623L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call only checks the instance before the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint mRuntimeInvokeExceptionMarshalLocal = default(nint);
				// No argument array is passed, only the instance pointer. The runtime returns the
				// getter's result as a boxed object.
				nint mRuntimeInvokeReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagTwo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mRuntimeInvokeExceptionMarshalLocal);
				// Any native exception is rethrown before unboxing, so a failed call never reads a
				// bogus return value.
				Il2CppException.RaiseExceptionIfNecessary(mRuntimeInvokeExceptionMarshalLocal);
				// Unboxing yields a pointer to the value data inside the box, and that data is
				// read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(mRuntimeInvokeReturnValue);
			}
		}

		public unsafe bool IsInverted
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 687630L, RefRangeEnd = 687631L, XrefRangeStart = 687625L, XrefRangeEnd = 687630L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same invoke, check and unbox sequence as IsEnabled, but it goes through its own
				// native method pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint mRuntimeInvokeExceptionMarshalLocal = default(nint);
				nint mRuntimeInvokeReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagThree_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mRuntimeInvokeExceptionMarshalLocal);
				Il2CppException.RaiseExceptionIfNecessary(mRuntimeInvokeExceptionMarshalLocal);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(mRuntimeInvokeReturnValue);
			}
		}

		public unsafe bool IsSelected
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 687636L, RefRangeEnd = 687637L, XrefRangeStart = 687631L, XrefRangeEnd = 687636L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same sequence again, through a third native getter pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint mRuntimeInvokeExceptionMarshalLocal = default(nint);
				nint mRuntimeInvokeReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagFour_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mRuntimeInvokeExceptionMarshalLocal);
				Il2CppException.RaiseExceptionIfNecessary(mRuntimeInvokeExceptionMarshalLocal);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(mRuntimeInvokeReturnValue);
			}
		}

		public unsafe float Sensitivity
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 687644L, RefRangeEnd = 687646L, XrefRangeStart = 687637L, XrefRangeEnd = 687644L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same sequence as the bool getters, except the unboxed data is read as a 32-bit
				// float.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint mRuntimeInvokeExceptionMarshalLocal = default(nint);
				nint mRuntimeInvokeReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueOne_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mRuntimeInvokeExceptionMarshalLocal);
				Il2CppException.RaiseExceptionIfNecessary(mRuntimeInvokeExceptionMarshalLocal);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(mRuntimeInvokeReturnValue);
			}
		}

		public unsafe float DeadZone
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 687653L, RefRangeEnd = 687655L, XrefRangeStart = 687646L, XrefRangeEnd = 687653L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same float pattern as Sensitivity, through a separate native getter.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint mRuntimeInvokeExceptionMarshalLocal = default(nint);
				nint mRuntimeInvokeReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueTwo_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out mRuntimeInvokeExceptionMarshalLocal);
				Il2CppException.RaiseExceptionIfNecessary(mRuntimeInvokeExceptionMarshalLocal);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(mRuntimeInvokeReturnValue);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 687655L, XrefRangeEnd = 687662L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AxisElementTarget GetInstance()
		{
			nint mRuntimeInvokeExceptionMarshalLocal = default(nint);
			// Static call, so the instance argument is 0. A zero result means the native method
			// returned null.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Public_Static_AxisElementTarget_0, (nint)0, null, out mRuntimeInvokeExceptionMarshalLocal);
			Il2CppException.RaiseExceptionIfNecessary(mRuntimeInvokeExceptionMarshalLocal);
			nint val2 = val;
			AxisElementTarget result;
			if (val == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AxisElementTarget>(val2);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public AxisElementTarget(nint pointer)
			: base(pointer)
		{
		}
	}

	public class ProxyConstructorTag : Object
	{
		/// <summary>
		/// Field handle set in the static constructor and used by HardwareController to find its
		/// slot offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_gboVpYbgMdqfiPQeUGrMuqFxrcXI;

		public unsafe Controller HardwareController
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gboVpYbgMdqfiPQeUGrMuqFxrcXI));
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Controller>(fieldValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the other reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gboVpYbgMdqfiPQeUGrMuqFxrcXI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_rMSSkgThsSPHWXxwIrRLOndzVhJc;

		public unsafe Data.Mapping.IHardwareControllerTemplateMap_Internal TemplateMap
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rMSSkgThsSPHWXxwIrRLOndzVhJc));
				// Reads the second resolved field and wraps it as the internal template-map
				// interface.
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Data.Mapping.IHardwareControllerTemplateMap_Internal>(fieldValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rMSSkgThsSPHWXxwIrRLOndzVhJc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ProxyConstructorTag()
		{
			// The class pointer must be set first, because every lookup below takes it as input.
			// il2cpp_runtime_class_init then initializes the native class before its fields and
			// methods are used.
			Il2CppClassPointerStore<ProxyConstructorTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "OqkIWRyPFJOGSPekKwtwRvKLAAQW");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyConstructorTag>.NativeClassPtr);
			NativeFieldInfoPtr_gboVpYbgMdqfiPQeUGrMuqFxrcXI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyConstructorTag>.NativeClassPtr, "gboVpYbgMdqfiPQeUGrMuqFxrcXI");
			NativeFieldInfoPtr_rMSSkgThsSPHWXxwIrRLOndzVhJc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProxyConstructorTag>.NativeClassPtr, "rMSSkgThsSPHWXxwIrRLOndzVhJc");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyConstructorTag>.NativeClassPtr, 100664602);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 687677L, RefRangeEnd = 687678L, XrefRangeStart = 687662L, XrefRangeEnd = 687677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProxyConstructorTag(Controller hardwareController, Data.Mapping.IHardwareControllerTemplateMap_Internal templateMap)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyConstructorTag>.NativeClassPtr))
		{
			nint mRuntimeInvokeExceptionMarshalLocal = default(nint);
			// The two argument pointers are placed in the native parameter order: the controller
			// first, then the template map.
			nint* array = stackalloc nint[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(hardwareController);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(templateMap);
			// The return value is ignored because the native constructor returns void, but a
			// thrown exception is still raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out mRuntimeInvokeExceptionMarshalLocal);
			Il2CppException.RaiseExceptionIfNecessary(mRuntimeInvokeExceptionMarshalLocal);
		}

		public ProxyConstructorTag(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each closed T gets its own static Pointer, filled once when that closed type is first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetElement_Protected_T_Int32_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_GetElement_Protected_T_Int32_0()
		{
			// Gets the reflection object for the open generic method, closes it over T's IL2CPP
			// type with MakeGenericMethod, and converts it back into a native method pointer. T
			// must already have a registered native class pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetElement_Protected_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	private sealed class MethodInfoStoreGeneric_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0<T>
	{
		internal static nint Pointer;

		static MethodInfoStoreGeneric_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0()
		{
			// Same chain as the other store, but starting from the interface-implementation
			// GetElement method.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
