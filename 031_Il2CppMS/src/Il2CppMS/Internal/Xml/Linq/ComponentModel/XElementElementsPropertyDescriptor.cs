/*
 * Gives managed access to a native IL2CPP descriptor class whose field holds an
 * XDeferredAxis<XElement>, plus a nested class whose helper returns an IEnumerable<XElement>.
 * Static constructors bind each proxy to its native class and store field and method handles. The
 * accessors and methods use those handles: fields through static get and set calls or object
 * offsets, and methods through il2cpp_runtime_invoke. Any exception from the native side is
 * rethrown after each call. Returned pointers are mapped back to wrappers, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml.Linq;

namespace Il2CppMS.Internal.Xml.Linq.ComponentModel;

public class XElementElementsPropertyDescriptor : XPropertyDescriptor<XElement, IEnumerable<XElement>>
{
	/// <summary>
	/// Proxy for the native nested class "&lt;&gt;c"; every member below works through handles that
	/// its static constructor stores.
	/// </summary>
	[ObfuscatedName("MS.Internal.Xml.Linq.ComponentModel.XElementElementsPropertyDescriptor+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__3_0_Internal_IEnumerable_1_XElement_XElement_XName_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The static value is read into a local pointer, and a zero pointer yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (!(value == default(IntPtr))) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// The wrapper is converted back to its native pointer before it is written into
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<XElement, XName, IEnumerable<XElement>> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				return (!(value == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Func<XElement, XName, IEnumerable<XElement>>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// This lookup needs the outer class pointer to be stored first, because the nested
			// type is found by name beneath it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr, "<>c");
			// Initialization happens before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			// Methods are looked up by metadata token; the fields above are looked up by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663593u);
			NativeMethodInfoPtr__GetValue_b__3_0_Internal_IEnumerable_1_XElement_XElement_XName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663594u);
		}

		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3080)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native object is already allocated by the chained constructor; this runs its
			// native constructor and surfaces any failure as a managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041135, XrefRangeEnd = 1041138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe IEnumerable<XElement> _GetValue_b__3_0(XElement e, XName n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two pointer slots hold e and then n, in the order the native method declares its
			// parameters.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			// The handle is invoked as is, with no virtual dispatch.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValue_b__3_0_Internal_IEnumerable_1_XElement_XElement_XName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer returns null; otherwise the pool returns an IEnumerable<XElement>
			// wrapper for that pointer.
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<IEnumerable<XElement>>(intPtr2);
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor runs.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0;

	/// <summary>
	/// The field address is the object pointer plus the runtime-reported offset; for example, with
	/// an offset of 24 the reference sits 24 bytes past the object start.
	/// </summary>
	public unsafe XDeferredAxis<XElement> value
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<XDeferredAxis<XElement>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track this stored reference, unlike a
			// plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 1041143, RefRangeEnd = 1041144, XrefRangeStart = 1041138, XrefRangeEnd = 1041143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe XElementElementsPropertyDescriptor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041144, XrefRangeEnd = 1041171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object component)
	{
		// The result is discarded; the call is made only for its check on this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		// The implementation is resolved against the runtime class of this object, so an override
		// in a derived native class takes effect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	static XElementElementsPropertyDescriptor()
	{
		// The class is resolved by assembly, namespace and type name, and is initialized before
		// its field and method handles are fetched.
		Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XElementElementsPropertyDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr, 100663590u);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementsPropertyDescriptor>.NativeClassPtr, 100663591u);
	}

	/// <summary>
	/// Wraps an existing native pointer, and is the base that the parameterless constructor chains
	/// to after allocation.
	/// </summary>
	public XElementElementsPropertyDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}
}
