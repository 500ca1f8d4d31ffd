/*
 * Exposes a native IL2CPP generic property descriptor for XML objects as a managed class, so
 * managed code can call it as a regular PropertyDescriptor. The static constructor runs first. It
 * builds the closed native class for T and TProperty, initializes that class, and caches one
 * method pointer per member. Each overridden member then does the same steps: it packs its
 * arguments into a stack array and invokes the native method resolved on this object. It turns any
 * native exception into a managed one before converting the result. Bools are unboxed, Type
 * objects come from the pool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;

namespace Il2CppMS.Internal.Xml.Linq.ComponentModel;

/// <summary>
/// T must derive from XObject. An instance either wraps an existing native object (pointer
/// constructor) or allocates and initializes a new one (name constructor).
/// </summary>
public class XPropertyDescriptor<T, TProperty> : PropertyDescriptor where T : global::Il2CppSystem.Xml.Linq.XObject
{
	/// <summary>
	/// These method-info fields are read-only and written once in the static constructor. They are
	/// zero until it finishes, so no member can work before the class is initialized.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_get_Type_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_PropertyType_Public_Virtual_get_Type_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CanResetValue_Public_Virtual_Boolean_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetValue_Public_Virtual_Void_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ShouldSerializeValue_Public_Virtual_Boolean_Object_0;

	public override unsafe Type ComponentType
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040995, XrefRangeEnd = 1040999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The instance pointer is the call target. The method is looked up through the
			// object's runtime class, so an override in a native subclass runs instead of this
			// class's slot.
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			// The argument array is null because the getter takes no parameters.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ComponentType_Public_Virtual_get_Type_0), intPtr, null, out exc);
			// This runs before the result pointer is used, so a native failure surfaces as a
			// managed exception and the null check below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Type result;
			// A zero pointer is a native null and maps to a managed null rather than a wrapper
			// around an empty pointer.
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed Type wrapper for the returned native pointer.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr3);
			}
			return result;
		}
	}

	public override unsafe bool IsReadOnly
	{
		[CachedScanResults(RefRangeStart = 6495, RefRangeEnd = 6513, XrefRangeStart = 6495, XrefRangeEnd = 6513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0), intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Invoke returns bool results boxed, so unboxing yields a pointer to the payload,
			// which is read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe Type PropertyType
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1040999, XrefRangeEnd = 1041003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropertyType_Public_Virtual_get_Type_0), intPtr, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.Type result;
			if (intPtr2 == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr3);
			}
			return result;
		}
	}

	static XPropertyDescriptor()
	{
		// Finds the open generic definition by assembly, namespace and arity-suffixed name, then
		// closes it with the native classes stored for T and TProperty. The result is stored as
		// this class's pointer. This depends on both type arguments already having class pointers
		// in their stores.
		Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "MS.Internal.Xml.Linq.ComponentModel", "XPropertyDescriptor`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr))
		}))
			.TypeHandle.value);
		// The native static initializer must run before any method lookup or object allocation
		// against this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr);
		// Tokens are resolved against the closed class, so each pointer refers to the method of
		// this particular T/TProperty instantiation.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr, 100663567);
		NativeMethodInfoPtr_get_ComponentType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr, 100663568);
		NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr, 100663569);
		NativeMethodInfoPtr_get_PropertyType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr, 100663570);
		NativeMethodInfoPtr_CanResetValue_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr, 100663571);
		NativeMethodInfoPtr_ResetValue_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr, 100663572);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr, 100663573);
		NativeMethodInfoPtr_ShouldSerializeValue_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr, 100663574);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it with the name.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1040988, RefRangeEnd = 1040995, XrefRangeStart = 1040986, XrefRangeEnd = 1040988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XPropertyDescriptor(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XPropertyDescriptor<T, TProperty>>.NativeClassPtr))
	{
		System.IntPtr exc = default;
		// This one-slot argument block lives on the stack only for this call. The name is
		// converted to a native string before it is stored.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		// The constructor is invoked directly by its cached pointer, with no virtual lookup,
		// because constructors are not dispatched through the object's class.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanResetValue(global::Il2CppSystem.Object component)
	{
		// Unlike this, the component argument goes through the plain conversion rather than the
		// not-null one.
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		// Virtual dispatch on the object, as in the getters, with the component as the only
		// argument.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanResetValue_Public_Virtual_Boolean_Object_0), intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetValue(global::Il2CppSystem.Object component)
	{
		// The method is void, so the invoke result is discarded and only the exception check
		// matters.
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetValue_Public_Virtual_Void_Object_0), intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11540)]
	public override unsafe void SetValue(global::Il2CppSystem.Object component, global::Il2CppSystem.Object value)
	{
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		// There are two slots, filled in the native parameter order: component first, then value.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// If the native setter fails, the exception check raises the error after the invoke
		// returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Object_Object_0), intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(113)]
	[CachedScanResults(RefRangeStart = 6773, RefRangeEnd = 6886, XrefRangeStart = 6773, XrefRangeEnd = 6886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ShouldSerializeValue(global::Il2CppSystem.Object component)
	{
		// This follows the same pattern as CanResetValue: one component argument, virtual
		// dispatch, then a bool unbox.
		System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(component);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldSerializeValue_Public_Virtual_Boolean_Object_0), intPtr, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unbox happens only after the exception check, so a failed call never reads a result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The name constructor
	/// uses it to attach the newly allocated object.
	/// </summary>
	public XPropertyDescriptor(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
