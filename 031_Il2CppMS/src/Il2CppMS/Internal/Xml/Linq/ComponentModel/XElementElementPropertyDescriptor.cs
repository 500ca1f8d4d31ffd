/*
 * Wraps a native IL2CPP class so managed code can create it, read its fields and call its methods
 * through raw runtime handles. Each static constructor resolves its class pointer, initializes
 * that class and fetches its field and method handles. The properties and methods below then pass
 * those handles to IL2CPP calls, so they depend on that setup having run. Native pointers that
 * come back are turned into managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null. Native exceptions arrive in an out pointer and are rethrown after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Xml.Linq;

namespace Il2CppMS.Internal.Xml.Linq.ComponentModel;

public class XElementElementPropertyDescriptor : XPropertyDescriptor<XElement, Il2CppSystem.Object>
{
	/// <summary>
	/// Proxy for the native nested class "&lt;&gt;c" of the outer class; its two fields are static,
	/// so they are reached with static get and set calls rather than object offsets.
	/// </summary>
	[ObfuscatedName("MS.Internal.Xml.Linq.ComponentModel.XElementElementPropertyDescriptor+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetValue_b__3_0_Internal_XElement_XElement_XName_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The static field is copied into a local pointer; a zero pointer gives null
				// without a pool lookup.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (!(value == default(IntPtr))) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// The native pointer of the given wrapper is stored into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<XElement, XName, XElement> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				return (!(value == default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Func<XElement, XName, XElement>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is looked up by name under the outer class, so the outer class
			// pointer must already be stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr, "<>c");
			// The class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			// Methods are resolved by metadata token, while fields are resolved by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663588u);
			NativeMethodInfoPtr__GetValue_b__3_0_Internal_XElement_XElement_XName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663589u);
		}

		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3080)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor allocates the native object; this body then runs the native
			// constructor on it and rethrows any exception that constructor reported.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041096, XrefRangeEnd = 1041102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe XElement _GetValue_b__3_0(XElement e, XName n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Arguments are written into a stack buffer of pointers in parameter order, e first
			// and then n, which is the layout il2cpp_runtime_invoke reads.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			// This is a direct call by method handle with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValue_b__3_0_Internal_XElement_XElement_XName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<XElement>(intPtr2);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running a native constructor.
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
	/// Instance field read at a raw offset: for an object at address A with a field offset of 16,
	/// the reference is read from A + 16.
	/// </summary>
	public unsafe XDeferredSingleton<XElement> value
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<XDeferredSingleton<XElement>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 1041107, RefRangeEnd = 1041108, XrefRangeStart = 1041102, XrefRangeEnd = 1041107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe XElementElementPropertyDescriptor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041108, XrefRangeEnd = 1041135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Object GetValue(Il2CppSystem.Object component)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		// The override is first resolved for the object's actual native class, so if a subclass
		// overrides GetValue, its version runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pool supplies the wrapper for that pointer.
		return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
	}

	static XElementElementPropertyDescriptor()
	{
		// The native class is found by assembly, namespace and type name and is then initialized
		// before the lookups below.
		Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XElementElementPropertyDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr, "value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr, 100663585u);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XElementElementPropertyDescriptor>.NativeClassPtr, 100663586u);
	}

	public XElementElementPropertyDescriptor(IntPtr pointer)
		: base(pointer)
	{
	}
}
