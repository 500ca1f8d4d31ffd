/*
 * Exposes a native IL2CPP settings object to managed code: a string identifier, five overridable
 * operations and direct access to the identifier's backing field. The static constructor resolves
 * the class, the field handle and seven method handles once. The identifier getter and the five
 * operations look up the implementation on the object's actual native class before invoking it, so
 * a subclass's native version runs, while the constructor invokes its fixed handle directly. The
 * backing-field property makes no method call at all and reads or writes the object's memory at
 * the field's offset.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2Cpp
{
    public class SettingBehaviour : BaseObject
    {
		/// <summary>
		/// This handle is used only to get the field's byte offset inside the native object; it
		/// does not point at the stored value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__settingID_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_settingID_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyChange_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RevertChange_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSettingItem_Public_Abstract_Virtual_New_Void_SettingItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnParameterChange_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		public virtual unsafe string settingID
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4484, RefRangeEnd = 4497, XrefRangeStart = 4484, XrefRangeEnd = 4497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr exception = IntPtr.Zero;
				// il2cpp_object_get_virtual_method maps the base handle to the implementation on
				// the object's runtime class, so calling through a subclass instance reaches its
				// native version; the returned native string is then converted to a managed
				// string.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_settingID_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		[CallerCount(0)]
		public virtual unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			// Uses the same per-object virtual lookup as settingID, with no arguments; a native
			// exception surfaces as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void ApplyChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			// Resolved per call from the object's class, so the implementation that runs can
			// differ between instances of different subclasses.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyChange_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void RevertChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RevertChange_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void InitSettingItem(SettingItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSettingItem_Public_Abstract_Virtual_New_Void_SettingItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void OnParameterChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnParameterChange_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(512)]
		[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SettingBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingBehaviour>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor relies on this after allocating.
		/// </summary>
		public SettingBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _settingID_k__BackingField
		{
			get
			{
				// The field's address is the object's native address plus the offset reported for
				// the field; for an object at 0x1000 with a field offset of 0x18, the string
				// pointer is read from 0x1018 and then converted to a managed string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingID_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the native garbage collector is told about the new string reference;
				// the managed value is converted to a native string first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static SettingBehaviour()
		{
			// The class is found by assembly name, an empty namespace and the class name, and it
			// is initialized before any field or method handle is read from it below.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SettingBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviour>.NativeClassPtr);
			// The field is found by the exact name string given here, so this lookup depends on
			// that string matching the native field's name.
			NativeFieldInfoPtr__settingID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviour>.NativeClassPtr, "<settingID>k__BackingField");
			// Each method handle comes from its metadata token within this class; the virtual
			// members later use these handles as keys for the per-object implementation lookup.
			NativeMethodInfoPtr_get_settingID_Public_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviour>.NativeClassPtr, 100668764);
			NativeMethodInfoPtr_Refresh_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviour>.NativeClassPtr, 100668765);
			NativeMethodInfoPtr_ApplyChange_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviour>.NativeClassPtr, 100668766);
			NativeMethodInfoPtr_RevertChange_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviour>.NativeClassPtr, 100668767);
			NativeMethodInfoPtr_InitSettingItem_Public_Abstract_Virtual_New_Void_SettingItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviour>.NativeClassPtr, 100668768);
			NativeMethodInfoPtr_OnParameterChange_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviour>.NativeClassPtr, 100668769);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingBehaviour>.NativeClassPtr, 100668770);
		}
    }
}
