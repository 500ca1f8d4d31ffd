/*
 * Exposes fields and methods of two nested classes of InitializeSettingUI that live in the IL2CPP
 * runtime, through the Il2CppInterop runtime API. SettingUnit's properties read and write native
 * fields in place: its static ones move strings between managed and IL2CPP form, and its instance
 * ones follow object pointers at runtime-supplied field offsets. DifficultySetting forwards each
 * call to the native method resolved for it and rethrows any native exception as a managed one.
 * Its static constructor must run before any member is used, because it resolves the class pointer
 * and every field and method pointer the members rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppValnonex.Localization;
using UnityEngine;

namespace Il2Cpp;

public partial class InitializeSettingUI : CanvasUIPanel
{
	public partial class SettingUnit : Il2CppSystem.Object
	{
		/// <summary>
		/// Static string stored on the native class rather than on an instance, so every
		/// SettingUnit shares one value and a write is seen by all readers.
		/// </summary>
		public static unsafe string LButton
		{
			get
			{
				IntPtr objectPointer;
				// The static field holds an IL2CPP string reference, so the getter copies that
				// pointer into a local before turning it into a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LButton, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				// Converts the managed value to a new IL2CPP string first and then stores its
				// pointer in the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read-convert and convert-write steps as LButton, against its own field
		/// info pointer.
		/// </summary>
		public static unsafe string RButton
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RButton, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes through the same static-field route as the other string properties, so
		/// it is shared class-wide and not per unit.
		/// </summary>
		public static unsafe string InfoText
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfoText, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InfoText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same shared static string pattern, keyed by its own field info pointer.
		/// </summary>
		public static unsafe string BoxLanguageText
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoxLanguageText, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoxLanguageText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same shared static string pattern, keyed by its own field info pointer.
		/// </summary>
		public static unsafe string BoxHL
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoxHL, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoxHL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same shared static string pattern, keyed by its own field info pointer.
		/// </summary>
		public static unsafe string Box
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Box, (void*)(&objectPointer));
				return IL2CPP.Il2CppStringToManaged(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Box, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference-typed instance field read straight from the native object's memory, not from a
		/// managed backing field.
		/// </summary>
		public unsafe CanvasGroup _hlCanvasGroup
		{
			get
			{
				// The field's address is the native object's base pointer plus the byte offset the
				// runtime reports for the field, and the pointer stored there is the referenced
				// object. If the offset were 16, the read would be at base + 16.
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hlCanvasGroup)));
				// A zero pointer means no object is assigned and yields null, and any other
				// pointer is handed to the object pool to get a managed wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference. This uses Il2CppObjectBaseToPtr instead of the NotNull form so that
				// assigning null can write an empty reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hlCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes like _hlCanvasGroup, but the wrapper type is NavButton.
		/// </summary>
		public unsafe NavButton _contentButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentButton)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavButton>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier-guarded write as the other object fields; _lButton
		/// and _rButton use separate field info pointers.
		/// </summary>
		public unsafe MouseButton _lButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lButton)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseButton>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MouseButton _rButton
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rButton)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MouseButton>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based reference field pattern, wrapped as LocalizableChildrenSwitcher.
		/// </summary>
		public unsafe LocalizableChildrenSwitcher _buttonContent
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonContent)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizableChildrenSwitcher>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based reference field pattern, wrapped as MultiChoiceGroup.
		/// </summary>
		public unsafe MultiChoiceGroup _mcg
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mcg)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MultiChoiceGroup>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mcg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback stored as a native IL2CPP delegate object, so reading it returns an
		/// Il2CppSystem.Action wrapper and not a System.Action. A zero pointer yields null, as with
		/// the other object fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<int> SwitchAction
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchAction)));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class DifficultySetting : InitializeSettingUI.PanelBase
	{
		/// <summary>
		/// Field info pointers found by name in the static constructor; none of the members shown
		/// read these four.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SubmitButtonPath;

		private static readonly IntPtr NativeFieldInfoPtr_TextPath;

		private static readonly IntPtr NativeFieldInfoPtr__difficultySettingSubmitButton;

		private static readonly IntPtr NativeFieldInfoPtr__difficultySettingUnit;

		/// <summary>
		/// Method info pointers filled in once by the static constructor and then reused by every
		/// call to the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNavLeft_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNavRight_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDifficultySettingSubmit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSwitch_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// OnInit, OnRelease, Show, OnNavLeft and OnNavRight all dispatch the same way: they look
		/// up the override for this object's runtime class, then invoke it with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241002, XrefRangeEnd = 241038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInit()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// il2cpp_object_get_virtual_method picks the implementation from the object's actual
			// native class, so a native subclass override runs instead of the DifficultySetting
			// body. The null argument array matches the parameterless signature.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// il2cpp_runtime_invoke reports a thrown native exception through the out pointer
			// instead of throwing, and this call turns a non-zero pointer into a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241038, XrefRangeEnd = 241052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnRelease()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Show uses the same virtual lookup as OnInit, so a subclass's Show is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241052, XrefRangeEnd = 241058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Show()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// OnNavLeft and OnNavRight differ only in the method pointer they resolve.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241058, XrefRangeEnd = 241060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnNavLeft()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNavLeft_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241060, XrefRangeEnd = 241062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnNavRight()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNavRight_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241062, XrefRangeEnd = 241070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDifficultySettingSubmit()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The method is private on the native side, so its info pointer is invoked directly
			// with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDifficultySettingSubmit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241072, XrefRangeEnd = 241074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetValue()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// The return value of il2cpp_runtime_invoke is the native string pointer the method
			// returned.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The exception check has to come before this conversion, so a failed call throws
			// before its result pointer is read.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Creating a managed DifficultySetting takes two steps. The chained constructor first
		/// allocates an uninitialised native object of the resolved class and binds this wrapper to
		/// it, then the body runs the native constructor on that object.
		/// </summary>
		[CallerCount(3080)]
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DifficultySetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the object allocated in the chained
			// call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor, for example when the object pool builds a wrapper for an object read from a
		/// field.
		/// </summary>
		public DifficultySetting(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member of the class is used. Everything the wrappers depend on is
		/// resolved here, so a lookup that fails leaves the related pointer unusable.
		/// </summary>
		static DifficultySetting()
		{
			// The class pointer must be set first, because every later field and method lookup
			// searches this class. It is found as the nested type DifficultySetting inside
			// InitializeSettingUI's native class.
			Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitializeSettingUI>.NativeClassPtr, "DifficultySetting");
			// Runs the native class's static initialisation before fields or methods are resolved
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr);
			// Fields are resolved by their native name.
			NativeFieldInfoPtr_SubmitButtonPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, "SubmitButtonPath");
			NativeFieldInfoPtr_TextPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, "TextPath");
			NativeFieldInfoPtr__difficultySettingSubmitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, "_difficultySettingSubmitButton");
			NativeFieldInfoPtr__difficultySettingUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, "_difficultySettingUnit");
			// Methods are resolved by metadata token, not by name, so each constant must match the
			// native method it stands for.
			NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, 100671945);
			NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, 100671946);
			NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, 100671947);
			NativeMethodInfoPtr_OnNavLeft_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, 100671948);
			NativeMethodInfoPtr_OnNavRight_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, 100671949);
			NativeMethodInfoPtr_OnDifficultySettingSubmit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, 100671950);
			NativeMethodInfoPtr_OnSwitch_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, 100671951);
			NativeMethodInfoPtr_GetValue_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, 100671952);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeSettingUI.DifficultySetting>.NativeClassPtr, 100671953);
		}
	}
}
