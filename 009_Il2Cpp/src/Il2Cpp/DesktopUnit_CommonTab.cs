/*
 * Exposes a native game class and one nested helper class to managed code by forwarding every call
 * and field access to the native runtime. Each static constructor first resolves the native class
 * pointer. It then resolves field handles by name and method handles by metadata token, and stores
 * them in static fields that every member reads later. A method turns its wrapper into a native
 * object pointer and calls il2cpp_runtime_invoke with that handle. It then rethrows any native
 * exception as a managed one. Fields are read and written in place at the object address plus an
 * offset that the runtime reports for each field handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native object; holds no state of its own beyond the native pointer kept by
/// the base wrapper.
/// </summary>
public class DesktopUnit_CommonTab : DesktopUnit
{
	/// <summary>
	/// Field handles, set once in the static constructor; each property passes one to
	/// il2cpp_field_get_offset to find where its value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__midUIType;

	private static readonly IntPtr NativeFieldInfoPtr__subUI;

	private static readonly IntPtr NativeFieldInfoPtr_IsNeedReopen;

	/// <summary>
	/// Method handles, each looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HideModelWhenEnter_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareReopen_Private_Void_MiddlePageTransitionUI_UIPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReopenCall_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToDesktop_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool HideModelWhenEnter
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is made so a wrapper without a native
			// object fails here rather than inside the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The method takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = default(IntPtr*);
			// The handle is resolved against the object's runtime class first, so an override in a
			// native subclass runs instead of this class's body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_HideModelWhenEnter_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
			// the bool, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205524, XrefRangeEnd = 205539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = default(IntPtr*);
		// The native exception pointer written to exc is checked after the call; a non-null value
		// is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205539, XrefRangeEnd = 205540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205540, XrefRangeEnd = 205557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSubmitCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = default(IntPtr*);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc));
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 205572, RefRangeEnd = 205575, XrefRangeStart = 205557, XrefRangeEnd = 205572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = default(IntPtr*);
		// OpenUI is invoked through its own handle with no virtual lookup, so the body declared on
		// this class always runs.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205575, XrefRangeEnd = 205586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = default(IntPtr*);
		// Non-virtual like OpenUI: the stored handle is invoked directly.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205587, XrefRangeEnd = 205590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReopenCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = default(IntPtr*);
		// Runs the native ReopenCall body directly; no arguments and no result.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReopenCall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205590, XrefRangeEnd = 205610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReturnToDesktop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = default(IntPtr*);
		// Virtual like AddEvents, so a native override of ReturnToDesktop is the one that runs.
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ReturnToDesktop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc));
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 36222, RefRangeEnd = 36267, XrefRangeStart = 36222, XrefRangeEnd = 36267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesktopUnit_CommonTab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr))
	{
		IntPtr* intPtr = default(IntPtr*);
		Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc));
	}

	static DesktopUnit_CommonTab()
	{
		// The class is looked up by assembly file, empty namespace and name. The pointer is stored
		// in the shared generic store, which the constructor reads when allocating.
		Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesktopUnit_CommonTab");
		// Runs the native class initializer so native static state is ready before any member of
		// the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr);
		NativeFieldInfoPtr__midUIType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, "_midUIType");
		NativeFieldInfoPtr__subUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, "_subUI");
		NativeFieldInfoPtr_IsNeedReopen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, "IsNeedReopen");
		// Tokens run consecutively from 100669297 to 100669306, one per handle, in the order the
		// handles are declared.
		NativeMethodInfoPtr_get_HideModelWhenEnter_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, 100669297);
		NativeMethodInfoPtr_AddEvents_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, 100669298);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, 100669299);
		NativeMethodInfoPtr_OnSubmitCall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, 100669300);
		NativeMethodInfoPtr_OpenUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, 100669301);
		NativeMethodInfoPtr_CloseUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, 100669302);
		NativeMethodInfoPtr_PrepareReopen_Private_Void_MiddlePageTransitionUI_UIPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, 100669303);
		NativeMethodInfoPtr_ReopenCall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, 100669304);
		NativeMethodInfoPtr_ReturnToDesktop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, 100669305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, 100669306);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running a constructor; the
	/// allocating constructor chains through here.
	/// </summary>
	public DesktopUnit_CommonTab(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe MiddlePageTransitionUI _midUIType
	{
		get
		{
			// Field address = native object address + the field's byte offset; the offset is
			// fetched from the runtime on every access.
			IntPtr a = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__midUIType));
			// MiddlePageTransitionUI is read by value straight out of the object's memory. The
			// setter likewise overwrites the bytes in place, with no write barrier.
			return *(MiddlePageTransitionUI*)(void*)a;
		}
		set
		{
			*(MiddlePageTransitionUI*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__midUIType)) = value;
		}
	}

	public unsafe UIPanel _subUI
	{
		get
		{
			IntPtr a = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUI));
			// The slot holds a native object reference, not an inline value.
			IntPtr intPtr = *(IntPtr*)(void*)a;
			// A zero pointer maps to null; otherwise Il2CppObjectPool returns a managed wrapper
			// for that native object.
			return (UIPanel)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPanel>(intPtr));
		}
		set
		{
			IntPtr nativeObjectStrict = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object, so
			// the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectStrict, IntPtr.Add(nativeObjectStrict, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool IsNeedReopen
	{
		get
		{
			IntPtr a = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNeedReopen));
			// Read as a single managed bool from the field's address; the setter writes it back in
			// place.
			return *(bool*)(void*)a;
		}
		set
		{
			*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNeedReopen)) = value;
		}
	}

	[Serializable]
	[ObfuscatedName("DesktopUnit_CommonTab+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static native fields, set in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenUI_b__8_0_Internal_Void_ValnonexUI_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static fields have no instance offset. The value is copied by the runtime into
				// the local pointer instead, then mapped to null or to a pooled wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (__c)((object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr)));
			}
			set
			{
				// Stores the native pointer of value into the static field through the runtime.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public static unsafe Il2CppSystem.Action<ValnonexUI> __9__8_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
				// Same null-or-pooled mapping as __9, here for an Il2CppSystem.Action<ValnonexUI>
				// delegate object.
				return (Il2CppSystem.Action<ValnonexUI>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ValnonexUI>>(intPtr));
			}
			set
			{
				// Writes the delegate's native pointer into the static field through the runtime.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr* intPtr = default(IntPtr*);
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205522, XrefRangeEnd = 205524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenUI_b__8_0(ValnonexUI u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One-slot argument array for il2cpp_runtime_invoke; for the reference-type parameter
			// u, the slot holds the object's native pointer directly.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)u);
			// Invoked non-virtually through its handle with this object as the target; the method
			// returns nothing, and only the exception pointer is checked.
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenUI_b__8_0_Internal_Void_ValnonexUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc));
		}

		static __c()
		{
			// Resolves the nested type by its native name under the outer class pointer kept in
			// the outer class's store entry.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DesktopUnit_CommonTab>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			// Tokens 100669308 and 100669309 identify the nested type's .ctor and its one wrapped
			// instance method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669308);
			NativeMethodInfoPtr__OpenUI_b__8_0_Internal_Void_ValnonexUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669309);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object, as Il2CppObjectPool does when the static
		/// getters return a non-zero pointer.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
