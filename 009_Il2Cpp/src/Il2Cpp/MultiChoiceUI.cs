/*
 * Wraps a native MultiChoiceUI object living in the IL2CPP runtime so managed code can read its
 * fields and call its methods. The static constructor runs first: it resolves the native class
 * from its assembly and name, then caches field handles by name and method handles by numeric
 * token. Property accessors find each field by adding its runtime offset to the object's native
 * pointer. Method wrappers pack arguments into a pointer array, call through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. A nested proxy does
 * the same for a small helper type holding an index and a MultiChoiceUI reference.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Every member here forwards to the native instance behind the pointer held by the base wrapper.
/// No state is kept on the managed side apart from the static handles, so two wrappers over the
/// same pointer see the same data.
/// </summary>
public class MultiChoiceUI : GameSettingsItemUI
{
	/// <summary>
	/// Proxy for a native type nested inside MultiChoiceUI and looked up by that nested name. It
	/// carries an int index and a reference to a MultiChoiceUI instance.
	/// </summary>
	[ObfuscatedName("MultiChoiceUI+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are filled once by the static constructor below and shared by
		/// all instances. The field offset itself is asked from the runtime on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__0_Internal_Void_Boolean_0;

		public int index
		{
			get
			{
				unsafe
				{
					// The int is read straight from native memory at base pointer plus field
					// offset. Il2CppObjectBaseToPtrNotNull requires the wrapper to point at a live
					// native object.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				}
			}
			// A plain store is enough here. An int holds no object reference, so no GC write
			// barrier is involved, unlike the reference setters.
			set
			{
				unsafe
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
				}
			}
		}

		public MultiChoiceUI __4__this
		{
			get
			{
				unsafe
				{
					// The raw slot holds a native object pointer, or zero when the field is unset.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Zero maps to null. Any other pointer goes through Il2CppObjectPool, which
					// hands back a managed MultiChoiceUI wrapper for that native object.
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MultiChoiceUI>(intPtr) : null;
				}
			}
			set
			{
				// The owner pointer is needed twice: as the object argument to the barrier and as
				// the base for the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					// Reference stores go through the write barrier so the runtime's garbage
					// collector records the new reference. Assigning null passes a zero pointer,
					// which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Runtime scan metadata read by the interop layer; the constructor's behaviour does not
		/// depend on these values.
		/// </summary>
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3080)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// If the native constructor threw, exc is non-zero and the exception surfaces here as
			// a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the path
		/// Il2CppObjectPool uses for pointers read from fields.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member of the nested type is used, so every handle below is set before
		/// any accessor needs it.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			// The class pointer must be stored first, because every later lookup in this
			// constructor reads it from the store.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, "<>c__DisplayClass8_0");
			// Runs the native class's own static initialisation before its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token, not by name, so a token that no longer matches
			// the loaded assembly would resolve a different method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100672982);
			NativeMethodInfoPtr__OnInit_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100672983);
		}
	}

	/// <summary>
	/// Handles for the eight native instance fields, resolved by name in the static constructor and
	/// used by the matching properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curOption_LCS;

	private static readonly IntPtr NativeFieldInfoPtr_btnL;

	private static readonly IntPtr NativeFieldInfoPtr_btnR;

	private static readonly IntPtr NativeFieldInfoPtr_btnLImage;

	private static readonly IntPtr NativeFieldInfoPtr_btnRImage;

	private static readonly IntPtr NativeFieldInfoPtr__listValue;

	private static readonly IntPtr NativeFieldInfoPtr_mcg;

	private static readonly IntPtr NativeFieldInfoPtr__toggles;

	/// <summary>
	/// Handles for the native methods, resolved by token. The virtual ones serve as a key for
	/// dispatch on the actual object rather than being called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMultiChoiceLeftButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMultiChoiceRightButtonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UIUpdate_Public_Virtual_Void_GameSettingConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUiLanguageChanged_Public_Virtual_Void_GameSettingConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDefault_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMcgChanged_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMcg_Public_Void_MultiChoiceGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSingleOptionSelected_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every reference property below has the same pattern: a read maps zero to null and anything
	/// else to a pooled wrapper, and a write goes through the GC write barrier.
	/// </summary>
	public Il2CppValnonex.Localization.LocalizableChildrenSwitcher curOption_LCS
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curOption_LCS));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppValnonex.Localization.LocalizableChildrenSwitcher>(intPtr) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curOption_LCS)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The left and right buttons and their images are separate native fields. Setting one does not
	/// touch its pair.
	/// </summary>
	public MouseButton btnL
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnL));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MouseButton>(intPtr) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnL)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public MouseButton btnR
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnR));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MouseButton>(intPtr) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnR)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image btnLImage
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLImage));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnLImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image btnRImage
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRImage));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list itself, so adding or removing items
	/// changes the object's state directly. Assigning a new list replaces the field's reference.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> _listValue
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listValue));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Backing field for the group object. It is a plain field store with no notification, unlike
	/// the SetMcg method below.
	/// </summary>
	public MultiChoiceGroup mcg
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mcg));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MultiChoiceGroup>(intPtr) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mcg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same semantics as _listValue. Changes made through the returned wrapper land in the native
	/// list.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Toggle> _toggles
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggles));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Toggle>>(intPtr) : null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256194, XrefRangeEnd = 256278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnInit()
	{
		// il2cpp_object_get_virtual_method resolves the override for this object's actual runtime
		// class. A subclass's native OnInit therefore runs, not necessarily MultiChoiceUI's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256278, XrefRangeEnd = 256289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnMultiChoiceLeftButtonClicked()
	{
		// Non-virtual: the cached handle is invoked directly with no arguments, so the method
		// found at MultiChoiceUI's level always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMultiChoiceLeftButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256289, XrefRangeEnd = 256300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnMultiChoiceRightButtonClicked()
	{
		// Mirror of the left-button wrapper, using its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMultiChoiceRightButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256300, XrefRangeEnd = 256321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void UIUpdate(GameSettingConfig config)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. One slot is enough for the
		// single reference argument, and a null config is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		// Virtual dispatch as in OnInit, with the argument array supplied.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UIUpdate_Public_Virtual_Void_GameSettingConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256321, XrefRangeEnd = 256325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnUiLanguageChanged(GameSettingConfig config)
	{
		// Same marshalling as UIUpdate: one stack slot holding the config's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUiLanguageChanged_Public_Virtual_Void_GameSettingConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256325, XrefRangeEnd = 256345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void ResetDefault()
	{
		// Virtual, so the override matching the object's runtime class handles the reset.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetDefault_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 256355, RefRangeEnd = 256356, XrefRangeStart = 256345, XrefRangeEnd = 256355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnMcgChanged()
	{
		// Invoked through the cached handle with no arguments; any native exception is rethrown by
		// the next call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMcgChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256356, XrefRangeEnd = 256372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetMcg(MultiChoiceGroup multichoiceGroup)
	{
		// The group's native pointer travels as the only argument. What the native method does
		// with it is decided on the native side, not by writing the mcg field here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(multichoiceGroup);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMcg_Public_Void_MultiChoiceGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Converts a native exception from SetMcg into a managed throw so callers can catch it
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256392, XrefRangeEnd = 256407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MultiChoiceUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when a native object already exists. It only records the pointer.
	/// </summary>
	public MultiChoiceUI(IntPtr pointer)
		: base(pointer)
	{
	}

	static MultiChoiceUI()
	{
		// The class is found in Assembly-CSharp.dll under an empty namespace and the name
		// MultiChoiceUI. Every handle lookup below depends on this pointer being set first.
		Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultiChoiceUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr);
		// Field names must match the native class's field names exactly. A misspelt or renamed
		// field cannot be found by these lookups.
		NativeFieldInfoPtr_curOption_LCS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, "curOption_LCS");
		NativeFieldInfoPtr_btnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, "btnL");
		NativeFieldInfoPtr_btnR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, "btnR");
		NativeFieldInfoPtr_btnLImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, "btnLImage");
		NativeFieldInfoPtr_btnRImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, "btnRImage");
		NativeFieldInfoPtr__listValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, "_listValue");
		NativeFieldInfoPtr_mcg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, "mcg");
		NativeFieldInfoPtr__toggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, "_toggles");
		// Each method handle comes from its own token, so the mapping between tokens and method
		// names rests on those token values alone.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, 100672972);
		NativeMethodInfoPtr_OnMultiChoiceLeftButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, 100672973);
		NativeMethodInfoPtr_OnMultiChoiceRightButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, 100672974);
		NativeMethodInfoPtr_UIUpdate_Public_Virtual_Void_GameSettingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, 100672975);
		NativeMethodInfoPtr_OnUiLanguageChanged_Public_Virtual_Void_GameSettingConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, 100672976);
		NativeMethodInfoPtr_ResetDefault_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, 100672977);
		NativeMethodInfoPtr_OnMcgChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, 100672978);
		NativeMethodInfoPtr_SetMcg_Public_Void_MultiChoiceGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, 100672979);
		NativeMethodInfoPtr_OnSingleOptionSelected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, 100672980);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiChoiceUI>.NativeClassPtr, 100672981);
	}
}
