/*
 * Wraps a native IL2CPP attribute object and exposes its When field by reading and writing memory
 * directly at that field's offset inside the native object. The static constructor resolves the
 * native class and the field handle once, before any instance is used. Instances are only built
 * around an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppInspectorGadgets.Attributes
{
	public sealed class ReadonlyAttribute : PropertyAttribute
	{
		public unsafe EditorState When
		{
			get
			{
				// The field's address is the native object's base address plus the offset the
				// runtime reports for When, so the wrapper must hold a live native pointer.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_When));
				// Reinterprets the bytes at that address as an EditorState; the value lives only
				// in native memory, not in a managed field.
				return *(EditorState*)fieldAddress;
			}
			set
			{
				*(EditorState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_When)) = value;
			}
		}
		
		/// <summary>
		/// Adopts an already existing native object without running any native constructor.
		/// </summary>
		public ReadonlyAttribute(IntPtr pointer) : base(pointer) { }
		
		/// <summary>
		/// Field handle whose offset the When accessors use; assigned by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_When;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EditorState_0;
		
		static unsafe ReadonlyAttribute()
		{
			// The class pointer has to be registered and the class initialised before the field
			// and method lookups below, which take that pointer.
			Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("InspectorGadgets.dll", "InspectorGadgets.Attributes", "ReadonlyAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_When = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr, "When");
			NativeMethodInfoPtr__ctor_Public_Void_EditorState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadonlyAttribute>.NativeClassPtr, 100663543);
		}
	}
}
