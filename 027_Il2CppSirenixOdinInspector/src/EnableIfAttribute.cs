/*
 * Wraps a native EnableIfAttribute object in the IL2CPP runtime so managed code can create it and
 * read or write its state. The static constructor resolves the native class, two field handles and
 * four method handles once, and every constructor and property depends on them. MemberName and the
 * constructors put their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow
 * any native exception. Condition and Value skip the method call and read or write the object's
 * memory directly at the field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSirenix.OdinInspector;

public sealed class EnableIfAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Handle for the native Condition field, used only to ask the runtime for the field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Condition;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Handles for the MemberName accessors and the two native constructors, each found by metadata
	/// token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MemberName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

	public unsafe string MemberName
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when the wrapper holds no native object; the result is discarded because
			// the invoke line asks for the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed; exc receives any
			// exception thrown on the native side.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a non-zero exc into a managed exception, so a native failure is never returned
			// as an ordinary string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr);
		}
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter's single argument is a one-slot array holding the native string made from
			// value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native instance, wraps it through the pointer constructor, then runs the native
	/// one-argument constructor on it with condition converted to a native string.
	/// </summary>
	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnableIfAttribute(string condition)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(condition);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 548735, RefRangeEnd = 548746, XrefRangeStart = 548735, XrefRangeEnd = 548746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnableIfAttribute(string condition, Il2CppSystem.Object optionalValue)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots in the native parameter order, condition first and then the native pointer of
		// optionalValue; swapping them would pass an object where a string is expected.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(condition);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(optionalValue);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructors chain through here after il2cpp_object_new.
	/// </summary>
	public EnableIfAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Condition
	{
		get
		{
			// The field address is the object pointer plus the field offset: an object at 0x1000
			// with offset 0x10 gives 0x1010, and the string pointer stored there is converted to a
			// managed string.
			IntPtr new_field_value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)new_field_value.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the collector sees
			// the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object Value
	{
		get
		{
			IntPtr new_field_value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			IntPtr intPtr = *(IntPtr*)new_field_value.ToPointer();
			Il2CppSystem.Object result;
			// A zero pointer means the field holds nothing and maps to null; otherwise the object
			// pool supplies a managed wrapper for the native object.
			if (intPtr != IntPtr.Zero)
			{
				Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				result = il2CppObjectPool;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as Condition, using the native pointer of value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved before fields
	/// and methods can be looked up on it.
	/// </summary>
	static EnableIfAttribute()
	{
		Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "EnableIfAttribute");
		// Runs the native class's static initialization before any instance is created or any
		// field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, "Condition");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableIfAttribute>.NativeClassPtr, 100663472);
	}
}
