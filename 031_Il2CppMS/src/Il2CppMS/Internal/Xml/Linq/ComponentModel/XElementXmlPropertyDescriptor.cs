/*
 * Lets managed code create and query a native IL2CPP object of a class resolved in
 * System.Xml.Linq.dll. It wraps the native constructor, GetValue, and read and write access to the
 * element field, routing each through the IL2CPP runtime. The static constructor fills in the
 * class, field and method handles that all of these rely on. Native exceptions are returned
 * through an out pointer and rethrown after each call.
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
	public class XElementXmlPropertyDescriptor : XPropertyDescriptor<global::Il2CppSystem.Xml.Linq.XElement, string>
	{
		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running a
		/// native constructor.
		/// </summary>
		public XElementXmlPropertyDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object, passes its address to the pointer constructor, then runs
		/// the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1041203, RefRangeEnd = 1041204, XrefRangeStart = 1041198, XrefRangeEnd = 1041203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XElementXmlPropertyDescriptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(XElementXmlPropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			// Throws if the native constructor reported an exception through intPtr.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041204, XrefRangeEnd = 1041212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Object GetValue(global::Il2CppSystem.Object component)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr intPtr = IntPtr.Zero;
			// Looks up the override on the native object's actual class, then invokes it with the
			// component as the single argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, XElementXmlPropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), this.Pointer, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; otherwise the result is wrapped as a general object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
		}

		public unsafe global::Il2CppSystem.Xml.Linq.XElement element
		{
			get
			{
				// Computes the field address as the object's base address plus the
				// runtime-reported offset of element.
				IntPtr num = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(XElementXmlPropertyDescriptor.NativeFieldInfoPtr_element));
				IntPtr intPtr = *(IntPtr*)num;
				// Returns null for an empty field; otherwise wraps the stored pointer as an
				// XElement.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Xml.Linq.XElement>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Writes through the runtime's write barrier so the garbage collector learns of
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(XElementXmlPropertyDescriptor.NativeFieldInfoPtr_element)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static XElementXmlPropertyDescriptor()
		{
			// Resolved first, because the field and method lookups below and the instance
			// allocation all need the class pointer.
			Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XElementXmlPropertyDescriptor");
			// Runs the native class's static initialisation before its members are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr);
			XElementXmlPropertyDescriptor.NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr, "element");
			// Method handles are fetched by metadata token and stored once for all later calls.
			XElementXmlPropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr, 100663599U);
			XElementXmlPropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementXmlPropertyDescriptor>.NativeClassPtr, 100663600U);
		}

		// Used by Il2CppInterop to access the native field.
		private static readonly IntPtr NativeFieldInfoPtr_element;

		// Used by Il2CppInterop to access the native method call.
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Used by Il2CppInterop to access the native method call.
		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;
	}
}
