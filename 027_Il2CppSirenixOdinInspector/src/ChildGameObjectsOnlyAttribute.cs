/*
 * Lets managed code create and use a native IL2CPP attribute object and read or write its two
 * boolean fields in place. The static constructor resolves the native class, runs its class
 * initializer, and caches the field handles and the constructor handle. Every instance member
 * relies on those cached handles, so the static constructor must finish before any of them can
 * work. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector;

public class ChildGameObjectsOnlyAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr_IncludeSelf;
	
	private static readonly nint NativeFieldInfoPtr_IncludeInactive;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static ChildGameObjectsOnlyAttribute()
	{
		// The class pointer is kept in the shared per-type store, found by assembly, namespace and
		// class name, so that allocation and the base wrapper can reach it.
		Il2CppClassPointerStore<ChildGameObjectsOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ChildGameObjectsOnlyAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildGameObjectsOnlyAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_IncludeSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildGameObjectsOnlyAttribute>.NativeClassPtr, "IncludeSelf");
		NativeFieldInfoPtr_IncludeInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildGameObjectsOnlyAttribute>.NativeClassPtr, "IncludeInactive");
		// The constructor is found by its metadata token, not by its name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildGameObjectsOnlyAttribute>.NativeClassPtr, 100663324);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChildGameObjectsOnlyAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildGameObjectsOnlyAttribute>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The native constructor takes no parameters, so a null argument array is passed. A native
		// exception is not thrown here; it is reported through intPtr.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception reported by the invoke into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ChildGameObjectsOnlyAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool IncludeSelf
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field. That offset is looked up again on every access.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeSelf));
			return *(bool*)value;
		}
		// Writes a single byte, 1 for true and 0 for false, straight into the field. No write
		// barrier is used because the value is not a reference.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeSelf)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	
	/// <summary>
	/// Works the same way as IncludeSelf, but through its own cached field handle.
	/// </summary>
	public unsafe bool IncludeInactive
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeInactive));
			return *(bool*)value;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IncludeInactive)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
