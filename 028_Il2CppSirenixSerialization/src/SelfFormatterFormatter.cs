using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Formatter for types that format themselves. Serialization runs in the native runtime, and this
/// wrapper exposes only construction.
/// </summary>
public sealed class SelfFormatterFormatter<T> : BaseFormatter<T>
{
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_T_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_T_IDataWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SelfFormatterFormatter()
	{
		// Closes the native SelfFormatterFormatter`1 definition over T's native class, which must
		// already be registered before this type is first touched.
		Il2CppClassPointerStore<SelfFormatterFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "SelfFormatterFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelfFormatterFormatter<T>>.NativeClassPtr);
		// Resolves handles by metadata token, so they stay valid only while they match the loaded
		// native assembly.
		NativeMethodInfoPtr_DeserializeImplementation_Protected_Virtual_Void_byref_T_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfFormatterFormatter<T>>.NativeClassPtr, 100664019);
		NativeMethodInfoPtr_SerializeImplementation_Protected_Virtual_Void_byref_T_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfFormatterFormatter<T>>.NativeClassPtr, 100664020);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelfFormatterFormatter<T>>.NativeClassPtr, 100664021);
	}

	/// <summary>
	/// Allocates a native object and then runs its native constructor. Any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820439, XrefRangeEnd = 820444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelfFormatterFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelfFormatterFormatter<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public SelfFormatterFormatter(IntPtr pointer)
		: base(pointer)
	{
	}
}
