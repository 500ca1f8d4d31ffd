/*
 * Exposes a native IL2CPP class named ComboUIControl to managed code as a proxy built on
 * Il2CppInterop. The proxy has no instance state of its own. The static constructor resolves the
 * native class and caches handles for its fields and methods, and every other member depends on
 * those handles being set first. Each method forwards to its native implementation through
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception. Object properties
 * read and write pointers at native field offsets, and the static string Hit is converted between
 * native and managed strings on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppDG.Tweening;

namespace Il2Cpp
{
	/// <summary>
	/// A managed instance is only a view over a native object pointer, so two wrappers over the
	/// same pointer read and write the same native fields.
	/// </summary>
	public class ComboUIControl : UIComponent
	{
		/// <summary>
		/// Field handles, set once by the static constructor; each property access turns its handle
		/// into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_comboUICanvasGroup;
		private static readonly IntPtr NativeFieldInfoPtr_comboSlider;
		private static readonly IntPtr NativeFieldInfoPtr_newRecord;
		private static readonly IntPtr NativeFieldInfoPtr_hitCounts;
		private static readonly IntPtr NativeFieldInfoPtr_curHitCount;
		private static readonly IntPtr NativeFieldInfoPtr_hitCountNumTween;
		private static readonly IntPtr NativeFieldInfoPtr_Hit;
		/// <summary>
		/// Method handles, also set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenNewRecord_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshComboUIAlpha_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OpenComboUI_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CloseComboUI_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshComboNum_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshComboFont_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Order matters here: every GetIl2CppField and GetIl2CppMethodByToken call reads
		/// NativeClassPtr, so it is stored first, and il2cpp_runtime_class_init runs the native
		/// class initializer before any handle is used.
		/// </summary>
		static ComboUIControl()
		{
			// The class is found by assembly name, an empty namespace and the class name.
			Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComboUIControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr);
			ComboUIControl.NativeFieldInfoPtr_comboUICanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, "comboUICanvasGroup");
			ComboUIControl.NativeFieldInfoPtr_comboSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, "comboSlider");
			ComboUIControl.NativeFieldInfoPtr_newRecord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, "newRecord");
			ComboUIControl.NativeFieldInfoPtr_hitCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, "hitCounts");
			ComboUIControl.NativeFieldInfoPtr_curHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, "curHitCount");
			ComboUIControl.NativeFieldInfoPtr_hitCountNumTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, "hitCountNumTween");
			ComboUIControl.NativeFieldInfoPtr_Hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, "Hit");
			// Methods are found by metadata token, not by name, so renaming a wrapper method here
			// does not change which native method it calls.
			ComboUIControl.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, 100671413);
			ComboUIControl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, 100671414);
			ComboUIControl.NativeMethodInfoPtr_OpenNewRecord_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, 100671415);
			ComboUIControl.NativeMethodInfoPtr_RefreshComboUIAlpha_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, 100671416);
			ComboUIControl.NativeMethodInfoPtr_OpenComboUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, 100671417);
			ComboUIControl.NativeMethodInfoPtr_CloseComboUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, 100671418);
			ComboUIControl.NativeMethodInfoPtr_RefreshComboNum_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, 100671419);
			ComboUIControl.NativeMethodInfoPtr_RefreshComboFont_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, 100671420);
			ComboUIControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr, 100671421);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235060, XrefRangeEnd = 235151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInit()
		{
			// Fails early if the wrapper has no native pointer; the pointer is fetched again for
			// the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method takes no parameters, so the argument array is null.
			void** ptr = null;
			// OnInit is virtual, so the handle is first resolved against the object's runtime
			// class, and a native override in a subclass is the one that runs. The other methods
			// in this class invoke their handle directly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ComboUIControl.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// intPtr holds the native exception object, or zero when none was thrown; a non-zero
			// value is raised as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235151, XrefRangeEnd = 235162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Non-virtual call: the cached handle is invoked as is, and all of the work happens
			// inside the native method.
			IL2CPP.il2cpp_runtime_invoke(ComboUIControl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235162, XrefRangeEnd = 235165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenNewRecord()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Same invoke-and-rethrow pattern as Update; no result comes back, so any effect shows
			// only through the native fields or the scene.
			IL2CPP.il2cpp_runtime_invoke(ComboUIControl.NativeMethodInfoPtr_OpenNewRecord_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235165, XrefRangeEnd = 235167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshComboUIAlpha()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Same pattern. Any state this method reads, such as the canvas group exposed below,
			// lives on the native object.
			IL2CPP.il2cpp_runtime_invoke(ComboUIControl.NativeMethodInfoPtr_RefreshComboUIAlpha_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235167, XrefRangeEnd = 235170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenComboUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Same non-virtual invoke; a native exception surfaces here as a managed throw after
			// the call returns.
			IL2CPP.il2cpp_runtime_invoke(ComboUIControl.NativeMethodInfoPtr_OpenComboUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235170, XrefRangeEnd = 235175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseComboUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Same pattern as OpenComboUI, with its own cached handle.
			IL2CPP.il2cpp_runtime_invoke(ComboUIControl.NativeMethodInfoPtr_CloseComboUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 235190, RefRangeEnd = 235191, XrefRangeStart = 235175, XrefRangeEnd = 235190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshComboNum()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Same invoke-and-rethrow pattern; any input it uses comes from native fields, not
			// from parameters.
			IL2CPP.il2cpp_runtime_invoke(ComboUIControl.NativeMethodInfoPtr_RefreshComboNum_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235191, XrefRangeEnd = 235202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshComboFont()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Same pattern; this is the last of the forwarding methods.
			IL2CPP.il2cpp_runtime_invoke(ComboUIControl.NativeMethodInfoPtr_RefreshComboFont_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235202, XrefRangeEnd = 235207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ComboUIControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboUIControl>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ComboUIControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A throwing native constructor is rethrown here, after the native object has already
			// been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor; use this when a pointer
		/// is already at hand.
		/// </summary>
		public ComboUIControl(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe CanvasGroup comboUICanvasGroup
		{
			get
			{
				// Field address = object pointer + field offset; the value stored there is read as
				// a raw object pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboUIControl.NativeFieldInfoPtr_comboUICanvasGroup);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CanvasGroup result;
				// A zero pointer maps to null instead of a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed wrapper typed as CanvasGroup for the
					// native pointer.
					result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComboUIControl.NativeFieldInfoPtr_comboUICanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Slider comboSlider
		{
			get
			{
				// Same read as comboUICanvasGroup: offset, raw pointer, then null on zero or a
				// Slider wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboUIControl.NativeFieldInfoPtr_comboSlider);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Slider result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Slider>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write; pass a Slider that already wraps a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComboUIControl.NativeFieldInfoPtr_comboSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image newRecord
		{
			get
			{
				// Same pointer read, returning an Image wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboUIControl.NativeFieldInfoPtr_newRecord);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write for the Image reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComboUIControl.NativeFieldInfoPtr_newRecord), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<TextMeshProUGUI> hitCounts
		{
			get
			{
				// The field holds a pointer to a native array of text components, not the elements
				// themselves.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboUIControl.NativeFieldInfoPtr_hitCounts);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<TextMeshProUGUI> result;
				if (intPtr2 == IntPtr.Zero)
				{
					// Null only when the field holds no array; an empty native array still yields
					// a wrapper.
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the whole array reference; to change one entry, index into the returned
				// wrapper instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComboUIControl.NativeFieldInfoPtr_hitCounts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI curHitCount
		{
			get
			{
				// Same pointer read, returning a single text component wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboUIControl.NativeFieldInfoPtr_curHitCount);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write for the single text reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComboUIControl.NativeFieldInfoPtr_curHitCount), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Tween hitCountNumTween
		{
			get
			{
				// Holds a DOTween Tween object reference, read the same way as the component
				// fields.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ComboUIControl.NativeFieldInfoPtr_hitCountNumTween);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Tween result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper reflects whatever tween the native side last stored; after the
					// field is set to zero, the getter returns null.
					result = Il2CppObjectPool.Get<Tween>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the tween reference with a write barrier, like the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ComboUIControl.NativeFieldInfoPtr_hitCountNumTween), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field: no instance pointer is involved, so it can be read before any
		/// ComboUIControl exists, once the static constructor has run.
		/// </summary>
		public unsafe static string Hit
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's native string pointer into intPtr, then builds a new managed
				// string from it on every read.
				IL2CPP.il2cpp_field_static_get_value(ComboUIControl.NativeFieldInfoPtr_Hit, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts value to a native string and writes that string's pointer into the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(ComboUIControl.NativeFieldInfoPtr_Hit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
