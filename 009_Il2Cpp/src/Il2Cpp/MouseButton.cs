/*
 * Exposes a native IL2CPP class named MouseButton, a subclass of the UI Button, to managed code as
 * a thin proxy. The static constructor looks up the native class once and caches handles to its
 * _uiSe field and its methods, which all instances share. The event handlers and SetPlayUISe put
 * their single argument into a one-slot native argument array, invoke the native method on the
 * object this wrapper points at, and rethrow any native exception as a managed one. The _uiSe
 * property reads and writes the native field directly at its runtime offset rather than calling a
 * method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine.UI;
using UnityEngine.EventSystems;

namespace Il2Cpp
{
	public class MouseButton : UnityEngine.UI.Button
	{
		/// <summary>
		/// Handle to the native _uiSe field; the property below turns it into a byte offset on each
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__uiSe;

		/// <summary>
		/// Method handles, one per proxied member, set once by the static constructor and read by
		/// every instance.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0;

		private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0;

		private static readonly nint NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0;

		private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0;

		private static readonly nint NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_BaseEventData_0;

		private static readonly nint NativeMethodInfoPtr_SetPlayUISe_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static MouseButton()
		{
			// The class pointer must be found first, because each field and method lookup below
			// takes it as input; the init call runs the native class's static setup before any
			// member is used.
			Il2CppClassPointerStore<MouseButton>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouseButton");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseButton>.NativeClassPtr);
			NativeFieldInfoPtr__uiSe = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseButton>.NativeClassPtr, "_uiSe");
			// Methods are looked up by metadata token rather than by name, so each constant must
			// match its method in the native assembly.
			NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseButton>.NativeClassPtr, 100671642);
			NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseButton>.NativeClassPtr, 100671643);
			NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseButton>.NativeClassPtr, 100671644);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseButton>.NativeClassPtr, 100671645);
			NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_BaseEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseButton>.NativeClassPtr, 100671646);
			NativeMethodInfoPtr_SetPlayUISe_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseButton>.NativeClassPtr, 100671647);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseButton>.NativeClassPtr, 100671648);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor below relies on this to attach to a freshly allocated object.
		/// </summary>
		public MouseButton(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237962, XrefRangeEnd = 237968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPointerEnter(PointerEventData eventData)
		{
			// Fails before any native call is made if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One stack slot per native parameter, because il2cpp_runtime_invoke reads its
			// arguments as an array of pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The handle is resolved against the object's own native class first, so a native
			// subclass override of OnPointerEnter runs instead of MouseButton's version.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception comes back through exc instead of unwinding the stack; this turns
			// it into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 237969, RefRangeEnd = 237971, XrefRangeStart = 237968, XrefRangeEnd = 237969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPointerExit(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Uses the same virtual lookup as OnPointerEnter, so a native override of
			// OnPointerExit is honoured.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDeselect(BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Virtual lookup again: a native subclass's OnDeselect runs if it has one.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeselect_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Dispatches through the object's native class the same way as the other event
			// handlers.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11540)]
		[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSubmit(BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The exception check on the next line applies here as in each other call.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Virtual_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPlayUISe(string uiSe)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(uiSe);
			// Unlike the event handlers, this passes the cached method handle straight to invoke
			// with no virtual lookup, so MouseButton's own native SetPlayUISe is the one that
			// runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayUISe_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string _uiSe
		{
			get
			{
				// The field's address is the object's base pointer plus an offset queried at run
				// time; the value stored there is a native string pointer, which is then converted
				// to a managed string.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiSe));
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier instead of a plain pointer write, so
				// the garbage collector is told about the new string reference held by the object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiSe)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 237975, RefRangeEnd = 237977, XrefRangeStart = 237971, XrefRangeEnd = 237975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MouseButton()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseButton>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained call has already allocated a native object and wrapped it; this runs the
			// native parameterless constructor on it, passing null as the argument array because
			// that constructor takes no arguments.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
