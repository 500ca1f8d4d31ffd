/*
 * Lets managed code use a native IL2CPP object of the class CustomType in the DebuggingEssentials
 * namespace: read and write its name and type fields, and call its two-argument constructor and
 * CompareTo. The static constructor looks up the native class, field and method handles once.
 * Every accessor and call depends on those handles being set first. Fields are reached by adding
 * the native field offset to the object's address. Calls go through il2cpp_runtime_invoke, with
 * their arguments packed into a stack array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDebuggingEssentials;

public class CustomType : Parent
{
	public unsafe string name
	{
		get
		{
			// Reads the native string pointer stored at the object's address plus the name field
			// offset, then converts it to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomType.NativeFieldInfoPtr_name)));
		}
		set
		{
			var base_00 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier, so the collector sees the new string reference,
			// which a plain pointer write would not.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_00, base_00+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomType.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Type type
	{
		get
		{
			var base_00 = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomType.NativeFieldInfoPtr_type));
			Il2CppSystem.Type base_01 = null;
			// A zero pointer means the native field holds null, so null is returned instead of
			// asking the object pool for a wrapper.
			if (base_00 != 0)
				base_01 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(base_00);
			return base_01;
		}
		set
		{
			var base_00 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used for the value, so passing null stores a null reference
			// into the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(base_00, base_00+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CustomType.NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	static unsafe CustomType()
	{
		// The class pointer kept here is what the two-argument constructor passes to
		// il2cpp_object_new.
		var nativeClassPtr = Il2CppClassPointerStore<CustomType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "DebuggingEssentials", "CustomType");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(nativeClassPtr, "name");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(nativeClassPtr, "type");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669634);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CustomType_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100669635);
	}

	/// <summary>
	/// First allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it with parent and type, in that order.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 121038, RefRangeEnd = 121040, XrefRangeStart = 121033, XrefRangeEnd = 121038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CustomType(Il2CppSystem.Object parent, Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomType>.NativeClassPtr))
	{
		var ptrFor = IL2CPP.Il2CppObjectBaseToPtr(parent);
		var ptrFor2 = IL2CPP.Il2CppObjectBaseToPtr(type);
		var ptr = stackalloc IntPtr[2]
		{
			ptrFor, ptrFor2
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		// Any exception raised by the native constructor is rethrown on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121040, XrefRangeEnd = 121042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe int CompareTo(Il2CppDebuggingEssentials.CustomType other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptrFor = IL2CPP.Il2CppObjectBaseToPtr(other);
		var ptr = stackalloc IntPtr[1]
		{
			ptrFor
		};
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CustomType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The native result comes back as a boxed int, so it is unboxed and the value is read
		// through the returned pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public CustomType(IntPtr pointer) : base(pointer)
	{
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_name;
	
	private static readonly IntPtr NativeFieldInfoPtr_type;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_CustomType_0;
}
