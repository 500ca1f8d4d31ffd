/*
 * Gives managed code a wrapper for the native Sirenix.Serialization FastTypeComparer class so that
 * Il2CppSystem.Type values can be compared and hashed by the runtime's own implementation. The
 * static constructor resolves the native class, runs its class initializer, and caches pointers to
 * the Instance static field and to the Equals, GetHashCode and constructor methods, which every
 * member below depends on. Each call packs its arguments into a stack array of object pointers,
 * invokes the native method, rethrows any native exception as a managed one and unboxes the
 * result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSirenix.Serialization.Utilities;

public class FastTypeComparer : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used by both the Instance getter and setter to reach the native static field
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Type_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static FastTypeComparer Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field's object pointer is copied into intPtr, and a zero pointer is
			// returned as null rather than wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FastTypeComparer>(intPtr);
			}
			return null;
		}
		set
		{
			// The setter stores value's native pointer straight into the static field, so the
			// getter afterwards returns a wrapper for that same native object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FastTypeComparer()
	{
		Il2CppClassPointerStore<FastTypeComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization.Utilities", "FastTypeComparer");
		// The class initializer runs here, before the Instance field handle is looked up, so
		// static reads see an initialized field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastTypeComparer>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastTypeComparer>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTypeComparer>.NativeClassPtr, 100664883);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTypeComparer>.NativeClassPtr, 100664884);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastTypeComparer>.NativeClassPtr, 100664885);
	}

	[CallerCount(0)]
	public unsafe virtual bool Equals(Il2CppSystem.Type x, Il2CppSystem.Type y)
	{
		// The NotNull conversion of this runs first so a wrapper without a native object fails
		// before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, so the first byte of the unboxed data is read and
		// any nonzero value means equal.
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	public unsafe virtual int GetHashCode(Il2CppSystem.Type obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed, so the hash is read as an int from the unboxed data.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it, which needs the object to exist first.
	/// </summary>
	[CallerCount(3080)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182)]
	public unsafe FastTypeComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastTypeComparer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public FastTypeComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
