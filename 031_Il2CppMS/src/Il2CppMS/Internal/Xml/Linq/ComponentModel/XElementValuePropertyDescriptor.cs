/*
 * Exposes a native IL2CPP object, whose class is resolved in System.Xml.Linq.dll, to managed code.
 * Reading and writing its element field is done by pointer arithmetic on the native object, and
 * IsReadOnly, GetValue and SetValue are forwarded to the native class through runtime_invoke. All
 * the class, field and method handles are filled in once by the static constructor, so no member
 * works until that has run. After every native call, a non-zero exception pointer is turned into a
 * managed throw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppMS.Internal.Xml.Linq.ComponentModel
{
	// Namespace: MS.Internal.Xml.Linq.ComponentModel
	public class XElementValuePropertyDescriptor : XPropertyDescriptor<global::Il2CppSystem.Xml.Linq.XElement, string>
	{
		/// <summary>
		/// Adopts an existing native object by address; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public XElementValuePropertyDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates the native object first and then calls its native parameterless constructor,
		/// because il2cpp_object_new only allocates.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1041176, RefRangeEnd = 1041177, XrefRangeStart = 1041171, XrefRangeEnd = 1041176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XElementValuePropertyDescriptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// There is no argument array, because the native constructor has no parameters.
			IL2CPP.il2cpp_runtime_invoke(XElementValuePropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			// Converts a native exception reported through intPtr into a managed one; a zero
			// pointer means success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe global::Il2CppSystem.Xml.Linq.XElement element
		{
			get
			{
				// Adds the runtime-reported offset of the element field to the object's base
				// address to reach the stored reference.
				IntPtr num = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(XElementValuePropertyDescriptor.NativeFieldInfoPtr_element));
				IntPtr intPtr = *(IntPtr*)num;
				// Zero maps to null; any other pointer is wrapped as an XElement through the
				// object pool.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Xml.Linq.XElement>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Goes through the garbage collector's write barrier so the collector sees the
				// reference stored into the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(XElementValuePropertyDescriptor.NativeFieldInfoPtr_element)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public override unsafe bool IsReadOnly
		{
			[CallerCount(113)]
			[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// Gets the concrete override from the native object's class before calling it, so
				// dispatch follows the object's runtime type.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, XElementValuePropertyDescriptor.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0), this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned native boolean and dereferences the resulting pointer to
				// read it.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041177, XrefRangeEnd = 1041189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Object GetValue(global::Il2CppSystem.Object component)
		{
			// Stack-allocated argument block with room for one native pointer, the component.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr intPtr = IntPtr.Zero;
			// Uses virtual dispatch on the native object, like IsReadOnly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, XElementValuePropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), this.Pointer, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null native result stays null; otherwise the pointer is wrapped as an
			// Il2CppSystem.Object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041189, XrefRangeEnd = 1041198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SetValue(global::Il2CppSystem.Object component, global::Il2CppSystem.Object value)
		{
			// Two native argument slots, filled in parameter order: component, then value.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, XElementValuePropertyDescriptor.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0), this.Pointer, (void**)args, out intPtr);
			// The void method's invoke result is ignored; only the exception pointer decides
			// whether to throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static XElementValuePropertyDescriptor()
		{
			// Every later handle lookup in this constructor and the instance allocation depend on
			// this class pointer, so it is resolved first.
			Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XElementValuePropertyDescriptor");
			// Makes the runtime run the native class's static initialiser before its members are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr);
			// Field handle whose runtime-reported offset the element accessors add to the object's
			// address.
			XElementValuePropertyDescriptor.NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr, "element");
			// Each method handle is fetched by metadata token and kept in a static readonly field
			// for all later calls.
			XElementValuePropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr, 100663595U);
			XElementValuePropertyDescriptor.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr, 100663596U);
			XElementValuePropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr, 100663597U);
			XElementValuePropertyDescriptor.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementValuePropertyDescriptor>.NativeClassPtr, 100663598U);
		}

		// Used by Il2CppInterop to access the native field.
		private static readonly IntPtr NativeFieldInfoPtr_element;

		// Used by Il2CppInterop to access the native method call.
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Used by Il2CppInterop to access the native method call.
		private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0;

		// Used by Il2CppInterop to access the native method call.
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;

		// Used by Il2CppInterop to access the native method call.
		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0;
	}
}
