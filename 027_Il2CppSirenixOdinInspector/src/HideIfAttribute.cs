/*
 * Wraps a native HideIfAttribute object so managed code can read and write its Condition, Value
 * and Animate fields and its MemberName property. The static constructor resolves the native class
 * and the field and method handles once. MemberName goes through il2cpp_runtime_invoke with
 * exception rethrow, while the three fields are accessed directly in the object's memory at
 * runtime-supplied offsets. Instances come only from wrapping an existing native pointer, since no
 * allocating constructor is declared.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSirenix.OdinInspector;

public sealed class HideIfAttribute : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Condition;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Handle used to find the byte offset of the boolean Animate field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Animate;

	private static readonly IntPtr NativeMethodInfoPtr_get_MemberName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_Boolean_0;

	public unsafe string MemberName
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when the wrapper has no native object; the pointer is fetched again for
			// the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is the native string pointer returned by the getter, converted
			// here to a managed string.
			return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr);
		}
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One argument slot, holding the native copy of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The only way to obtain an instance here: it wraps a native object that already exists and
	/// calls no native constructor.
	/// </summary>
	public HideIfAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Condition
	{
		get
		{
			// Object pointer plus the Condition offset locates the stored string reference, which
			// is then converted to a managed string.
			IntPtr new_field_value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Condition));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)new_field_value.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector informed of the new reference from
			// this object to the string.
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
			// A zero reference becomes null; any other pointer is mapped through the object pool
			// to a managed wrapper.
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
			// Stores the native pointer of value through the write barrier, because the field
			// holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Animate
	{
		get
		{
			// Reads the boolean directly from its byte at the Animate offset.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animate));
		}
		// Writes exactly one byte, 1 for true and 0 for false. No write barrier is needed because
		// the field holds a value, not an object reference.
		set
		{
			*(sbyte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animate)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Resolves the class, then runs its native static initialization, then looks up the handles;
	/// the lookups need the class pointer, so this order must hold.
	/// </summary>
	static HideIfAttribute()
	{
		Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "HideIfAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_Condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, "Condition");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_Animate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, "Animate");
		NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, 100663474);
		NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, 100663475);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr__ctor_Public_Void_String_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideIfAttribute>.NativeClassPtr, 100663477);
	}
}
