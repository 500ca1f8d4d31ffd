using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Serializes T by reflection inside the native runtime. An optional policy can replace the default
/// serialization policy.
/// </summary>
public class ReflectionFormatter<T> : BaseFormatter<T>
{
	private static readonly IntPtr NativeFieldInfoPtr__OverridePolicy_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISerializationPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverridePolicy_Public_get_ISerializationPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverridePolicy_Private_set_Void_ISerializationPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_T_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_T_IDataWriter_0;

	public unsafe ISerializationPolicy OverridePolicy
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native getter instead of reading the field, so any logic in the
			// native accessor still runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverridePolicy_Public_get_ISerializationPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means no override policy is set, and it is returned as null rather
			// than wrapped.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISerializationPolicy>(intPtr3);
		}
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// Sets up a one-slot argument array. il2cpp_runtime_invoke takes a pointer to argument
			// pointers, and a reference argument is passed as its object pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverridePolicy_Private_set_Void_ISerializationPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static ReflectionFormatter()
	{
		// Closes the native ReflectionFormatter`1 definition over T's native class, which must
		// already be registered. Class init then runs before any handle is read.
		Il2CppClassPointerStore<ReflectionFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "ReflectionFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionFormatter<T>>.NativeClassPtr);
		// Finds the field by its auto-property backing-field name. The raw accessor below uses it
		// to reach the native offset directly.
		NativeFieldInfoPtr__OverridePolicy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionFormatter<T>>.NativeClassPtr, "<OverridePolicy>k__BackingField");
		// Resolves the method handles by metadata token, so they are valid only while they match
		// the loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionFormatter<T>>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr__ctor_Public_Void_ISerializationPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionFormatter<T>>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_get_OverridePolicy_Public_get_ISerializationPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionFormatter<T>>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_set_OverridePolicy_Private_set_Void_ISerializationPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionFormatter<T>>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionFormatter<T>>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionFormatter<T>>.NativeClassPtr, 100664018);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820359, XrefRangeEnd = 820364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReflectionFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a null overridePolicy as a zero pointer rather than rejecting it. The native
	/// constructor decides what no policy means.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 820369, RefRangeEnd = 820370, XrefRangeStart = 820364, XrefRangeEnd = 820369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReflectionFormatter(ISerializationPolicy overridePolicy)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)overridePolicy);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISerializationPolicy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ReflectionFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field at its native offset, bypassing the native OverridePolicy
	/// accessors entirely.
	/// </summary>
	public unsafe ISerializationPolicy _OverridePolicy_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverridePolicy_k__BackingField));
			// A zero pointer stored in the field maps to null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISerializationPolicy>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Goes through the GC write barrier so the native collector sees the new reference. A
			// plain pointer write could leave the policy object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverridePolicy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
