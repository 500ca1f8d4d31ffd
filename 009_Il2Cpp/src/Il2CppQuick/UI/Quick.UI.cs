/*
 * Lets managed code drive a native Unity UI component through an IL2CPP object pointer. The static
 * constructor resolves the native class, its isOn field and three methods once. After that, IsOn
 * calls the native getter through the runtime, while isOn reads and writes the field's memory
 * directly. The parameterless constructor allocates a new native object and runs its native
 * constructor, whereas Page(IntPtr) only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace Il2CppQuick.UI
{
	[Serializable]
	public class Page : UIBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_isOn;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Page()
		{
			// Class initialization must follow the class lookup and come before the field and
			// method lookups below, since all of them take this class pointer.
			Il2CppClassPointerStore<Page>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Quick.UI", "Page");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Page>.NativeClassPtr);
			Page.NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Page>.NativeClassPtr, "isOn");
			Page.NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100681670);
			Page.NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100681671);
			Page.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Page>.NativeClassPtr, 100681672);
		}

		public unsafe bool IsOn
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Page.NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns a boxed bool, so the value is read from the box's
				// payload after any native exception has been rethrown.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(45)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36222UL, RefRangeEnd = 36267UL, XrefRangeStart = 36222UL, XrefRangeEnd = 36267UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Page() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Page>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Page.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public Page(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool isOn
		{
			get
			{
				// Reads the field at its runtime offset from the object's base, bypassing the
				// native property getter, so no invoke or exception check is involved.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Page.NativeFieldInfoPtr_isOn));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Page.NativeFieldInfoPtr_isOn)) = value;
			}
		}
	}
}
