/*
 * Lets managed code work with a native IL2CPP object whose class is looked up by name in
 * System.Xml.Linq.dll, by turning each member into a call through the IL2CPP runtime. The static
 * constructor resolves the class, its attribute field and four methods once, and stores the
 * handles in static fields that every other member depends on. Each instance carries the native
 * object's address in Pointer. The field accessor offsets into that address, and the method
 * wrappers pass it as the call target. Native exceptions come back through an out pointer and are
 * rethrown as managed exceptions after each call.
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
	public class XAttributeValuePropertyDescriptor : XPropertyDescriptor<global::Il2CppSystem.Xml.Linq.XAttribute, string>
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address, without allocating
		/// anything or running a native constructor; the parameterless constructor routes through
		/// here after it allocates.
		/// </summary>
		public XAttributeValuePropertyDescriptor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, hands its address to the pointer
		/// constructor, then runs the native parameterless constructor on it, since allocation
		/// alone does not run the constructor body.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1041217, RefRangeEnd = 1041218, XrefRangeStart = 1041212, XrefRangeEnd = 1041217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe XAttributeValuePropertyDescriptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XAttributeValuePropertyDescriptor>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Passes null for the argument array because the native constructor takes no
			// arguments; a thrown native exception is written to intPtr instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(XAttributeValuePropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			// Throws a managed exception when intPtr is non-zero, so a failing native constructor
			// surfaces here and not later.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe global::Il2CppSystem.Xml.Linq.XAttribute attribute
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for the field handle resolved in the static constructor.
				IntPtr num = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(XAttributeValuePropertyDescriptor.NativeFieldInfoPtr_attribute));
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer means the native field holds no object and becomes null; any
				// other pointer is wrapped through the object pool.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Xml.Linq.XAttribute>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores through the runtime's write-barrier call rather than a raw pointer write,
				// so the garbage collector is told about the new reference the field now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(XAttributeValuePropertyDescriptor.NativeFieldInfoPtr_attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public override unsafe bool IsReadOnly
		{
			[CallerCount(113)]
			[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				// Resolves the override for the object's actual native class before invoking, so a
				// subclass's implementation runs instead of the slot the handle names directly.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0), this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the bool boxed; unboxing yields a pointer to the raw value,
				// which is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041218, XrefRangeEnd = 1041224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppSystem.Object GetValue(global::Il2CppSystem.Object component)
		{
			// Builds a one-slot native argument array on the stack that holds the component's
			// native pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			IntPtr intPtr = IntPtr.Zero;
			// Uses the same virtual lookup as IsReadOnly, so the call dispatches on the native
			// object's real class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), this.Pointer, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; anything else is wrapped as a general object, and
			// callers cast it as needed.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041224, XrefRangeEnd = 1041242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SetValue(global::Il2CppSystem.Object component, global::Il2CppSystem.Object value)
		{
			// Arguments are laid out in parameter order, component first and value second,
			// matching the native method's signature.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0), this.Pointer, (void**)args, out intPtr);
			// Only the exception pointer is checked, because the native method returns void and
			// the invoke result carries nothing.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static XAttributeValuePropertyDescriptor()
		{
			// The class handle has to be resolved first, because every later lookup and the
			// parameterless constructor's allocation use it.
			Il2CppClassPointerStore<XAttributeValuePropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XAttributeValuePropertyDescriptor");
			// Runs the native class's static initialisation before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XAttributeValuePropertyDescriptor>.NativeClassPtr);
			XAttributeValuePropertyDescriptor.NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XAttributeValuePropertyDescriptor>.NativeClassPtr, "attribute");
			// Methods are found by metadata token rather than by name, and each handle is stored
			// once in a static readonly field.
			XAttributeValuePropertyDescriptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAttributeValuePropertyDescriptor>.NativeClassPtr, 100663601U);
			XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAttributeValuePropertyDescriptor>.NativeClassPtr, 100663602U);
			XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAttributeValuePropertyDescriptor>.NativeClassPtr, 100663603U);
			XAttributeValuePropertyDescriptor.NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XAttributeValuePropertyDescriptor>.NativeClassPtr, 100663604U);
		}

		// Used by Il2CppInterop to access the native field.
		private static readonly IntPtr NativeFieldInfoPtr_attribute;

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
