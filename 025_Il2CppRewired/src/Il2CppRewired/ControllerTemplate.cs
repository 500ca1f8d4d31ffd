/*
 * Wraps a native runtime class so managed code can call it. The static constructor looks up the
 * native class, its field handles and its method handles once. Every constructor, property and
 * method after that calls into the runtime through those cached handles. Each call builds an
 * argument array of native pointers on the stack and invokes the native method with
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and turns the
 * returned pointer into a managed string, an unboxed value or a pooled wrapper. The language runs
 * the static constructor on first use of the type, so the handles are set before any member uses
 * them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
		/// <summary>
		/// Native field handles, filled in by the static constructor, which looks each one up by
		/// the field's native name; the managed name of each static field is the readable label for
		/// that handle.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_Name;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_TemplateId;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_ElementsByIndex;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_ElementsByName;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_ElementArray;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_Elements2;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_Count;
		
		/// <summary>
		/// Native method handles, each looked up by metadata token in the static constructor; every
		/// wrapper member below passes one of these to il2cpp_runtime_invoke to pick the native
		/// method it runs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Object_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_ProxyConstructorTag_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetElement_Protected_T_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetElementTargets_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisElementTargets_Private_Static_IList_1_AxisElementTarget_Controller_IControllerTemplateAxisSource_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonSourceTargets_Private_Static_IList_1_AxisElementTarget_Controller_IControllerTemplateButtonSource_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetElementTargets_Private_Static_IList_1_AxisElementTarget_Controller_IControllerElementTarget_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_FindElementInList_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateElementHandle_Private_Static_ElementHandle_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateElementHandle2_Private_Static_ElementHandle_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;
		
		static ControllerTemplate()
		{
			// The class pointer is stored first because every field and method lookup below reads
			// it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplate");
			// Runs the native type's own static initialisation before any of its fields or methods
			// are looked up, so native static state is ready before the first wrapper call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr);
			// Field handles are found by native name strings; each string must match the native
			// field exactly for the lookup to bind that field.
			ControllerTemplate.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "NlJtXhAcLzjlfGojTnhmaoRKsKwlb");
			ControllerTemplate.NativeFieldInfoPtr_TemplateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "cOOXJfhppxkMSMaDWJPeUxIsLEWq");
			ControllerTemplate.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "QtTbpbTXuYFuVcGtpaCsirmTkAfIb");
			ControllerTemplate.NativeFieldInfoPtr_ElementsByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "jrJePuQdYWzDbmqwYGgbgcSLMdIab");
			ControllerTemplate.NativeFieldInfoPtr_ElementsByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "LTusoBzljziwRigMjpGtIpXOwtjxA");
			ControllerTemplate.NativeFieldInfoPtr_ElementArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "VtxwAeqryrxPFgpjzQKwCaFUDlHH");
			ControllerTemplate.NativeFieldInfoPtr_Elements2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "tMaEbtHQgSoNdUKduteDWDXCwmmv");
			ControllerTemplate.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "qyzkTZQhpgblFfmcXOHnRYWaEPVt");
			// Method handles are found by metadata token rather than by name, so each binding
			// depends only on the token value passed here.
			ControllerTemplate.NativeMethodInfoPtr__ctor_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664465);
			ControllerTemplate.NativeMethodInfoPtr__ctor_Private_Void_ProxyConstructorTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664466);
			ControllerTemplate.NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664467);
			ControllerTemplate.NativeMethodInfoPtr_GetElement_Protected_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664468);
			ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664469);
			ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664470);
			ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664471);
			ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664472);
			ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664473);
			ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664474);
			ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664475);
			ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664476);
			ControllerTemplate.NativeMethodInfoPtr_GetElementTargets_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664477);
			ControllerTemplate.NativeMethodInfoPtr_GetInterfaceType_Internal_Static_Type_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664478);
			ControllerTemplate.NativeMethodInfoPtr_GetAxisElementTargets_Private_Static_IList_1_AxisElementTarget_Controller_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664479);
			ControllerTemplate.NativeMethodInfoPtr_GetButtonSourceTargets_Private_Static_IList_1_AxisElementTarget_Controller_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664480);
			ControllerTemplate.NativeMethodInfoPtr_GetElementTargets_Private_Static_IList_1_AxisElementTarget_Controller_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664481);
			ControllerTemplate.NativeMethodInfoPtr_FindElementInList_Private_Static_IControllerTemplateElement_List_1_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664482);
			ControllerTemplate.NativeMethodInfoPtr_CreateElementHandle_Private_Static_ElementHandle_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664483);
			ControllerTemplate.NativeMethodInfoPtr_CreateElementHandle2_Private_Static_ElementHandle_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100664484);
		}
		
		/// <summary>
		/// Creates a new native object and then runs the native constructor that takes one object
		/// argument on it. The chained this(...) call allocates the native instance with
		/// il2cpp_object_new and binds this wrapper to it. The body then passes payload as the
		/// single argument.
		/// </summary>
		[CallerCount(6), CachedScanResults(RefRangeStart = 687682, RefRangeEnd = 687688, XrefRangeStart = 687678, XrefRangeEnd = 687682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerTemplate(Il2CppSystem.Object payload) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
		{
			IntPtr exc = default;
			// One argument slot, because il2cpp_runtime_invoke takes an array of pointers with one
			// entry per parameter, in declaration order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(payload);
			// The native constructor runs against this wrapper's own native object, which the
			// chained constructor has already allocated.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr__ctor_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception comes back through exc instead of being thrown. This line
			// rethrows it as a managed exception, so a failed native constructor surfaces here
			// after the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Same allocate-then-construct steps as the payload constructor. The single argument is
		/// the ProxyConstructorTag object, and the native constructor bound to the tag-taking
		/// handle runs instead.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 688062, RefRangeEnd = 688063, XrefRangeStart = 687688, XrefRangeEnd = 688062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerTemplate(ControllerTemplate.ProxyConstructorTag tag) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tag);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr__ctor_Private_Void_ProxyConstructorTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Calls the native getter bound to the controller handle and wraps what it returns.
		/// </summary>
		public virtual unsafe Controller Controller
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688350, XrefRangeEnd = 688354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The getter takes no parameters, so the argument array passed is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_controller_Private_Virtual_Final_New_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Controller result;
				// A zero pointer means the native getter returned null. It maps to a managed null
				// rather than to a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes through Il2CppObjectPool, which supplies the managed
					// Controller wrapper for that native object.
					result = Il2CppObjectPool.Get<Controller>(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Native string getter; the returned native string pointer is turned into a managed string
		/// by Il2CppStringToManaged before it is returned.
		/// </summary>
		public virtual unsafe string Name2
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688354, XrefRangeEnd = 688358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		
		/// <summary>
		/// Value-type getter. il2cpp_runtime_invoke hands back the Guid boxed as a native object,
		/// so the result is unboxed to a pointer to its data and then dereferenced.
		/// </summary>
		public virtual unsafe Il2CppSystem.Guid TypeGuid
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688358, XrefRangeEnd = 688369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferencing the typed pointer reads the Guid by value, so the caller receives
				// its own copy of the struct rather than a reference into the box.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		
		/// <summary>
		/// Returns the native element list as a wrapped IList of IControllerTemplateElement, using
		/// the same null-or-pool mapping as the Controller getter.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement> Elements
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688369, XrefRangeEnd = 688373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement> result;
				// A zero pointer maps to null, so callers must handle a null list as well as an
				// empty one.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement>>(intPtr2);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Integer getter. The int comes back boxed, and unboxing yields a pointer to its four
		/// bytes, which are read as the result. For example, if the native getter returns 3, the
		/// box holds 3 and this property returns 3.
		/// </summary>
		public virtual unsafe int ElementCount
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688373, XrefRangeEnd = 688377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		
		/// <summary>
		/// Passes find and results to the native method bound to the GetElementTargets interface
		/// handle, then returns the int that method gives back.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688391, XrefRangeEnd = 688396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe int Rewired_IControllerTemplate_GetElementTargets(ControllerElementTarget find, Il2CppSystem.Collections.Generic.IList<ControllerTemplateElementTarget> results)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Two slots in parameter order. ControllerElementTarget is passed as a value type: its
			// wrapper's native object is unboxed so the native method receives a pointer to the
			// struct data. results is a reference type, so its object pointer goes in the second
			// slot as it is.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(find));
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(results);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned int arrives boxed and is unboxed and read the same way as in
			// ElementCount.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		
		/// <summary>
		/// Static native call, so no instance is bound: IntPtr.Zero takes the place of the object
		/// pointer. The two arguments are controller and axisSource, and the result is a list typed
		/// over the nested AxisElementTarget.
		/// </summary>
		[CallerCount(1), CachedScanResults(RefRangeStart = 688457, RefRangeEnd = 688458, XrefRangeStart = 688448, XrefRangeEnd = 688457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.IList<ControllerTemplate.AxisElementTarget> GetAxisElementTargets(Controller controller, IControllerTemplateAxisSource axisSource)
		{
			IntPtr exc = default;
			// The size expression reduces to 2 * 8 / 8 = 2 on 64-bit or 2 * 4 / 4 = 2 on 32-bit,
			// so there are two slots on either platform.
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// The second slot takes axisSource, after controller in the first, to match the native
			// parameter order.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(axisSource);
			// The instance argument is IntPtr.Zero because a static method has no receiver.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_GetAxisElementTargets_Private_Static_IList_1_AxisElementTarget_Controller_IControllerTemplateAxisSource_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.IList<ControllerTemplate.AxisElementTarget> result;
			// A zero result maps to null. Otherwise the pool supplies the list wrapper for that
			// native pointer, so callers must check for null before iterating.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerTemplate.AxisElementTarget>>(intPtr);
			}
			return result;
		}
	}
}
