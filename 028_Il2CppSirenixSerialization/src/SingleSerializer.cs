/*
 * Wraps a native Sirenix serializer for 32-bit floats that lives in the IL2CPP runtime, so calls
 * go through il2cpp_runtime_invoke instead of running managed logic. The static constructor
 * resolves the native class and caches method handles, which ReadValue and the parameterless
 * constructor then hand to the runtime. Each call builds its arguments on the stack, invokes the
 * native method against this object's pointer, rethrows any native exception as a managed one, and
 * only then converts the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Custom serializer for the System.Single type.
/// </summary>
public sealed class SingleSerializer : Serializer<Single>
{
	/// <summary>
	/// Reads a value of type <see cref="T:System.Single" />.
	/// </summary>
	/// <param name="reader">The reader to read the value with.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823613, XrefRangeEnd = 823668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Single ReadValue(IDataReader? reader)
	{
		// Fails early if this wrapper has no native object behind it; the pointer it returns is
		// discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke, if the native method throws.
		IntPtr arg = default(IntPtr);
		// One pointer-sized slot, because the native ReadValue takes a single reference argument,
		// the reader.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SingleSerializer.NativeMethodInfoPtr_ReadValue_Public_Virtual_Single_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// Runs before the result is touched, so a failed native call surfaces as an exception
		// instead of being unboxed.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The runtime returns the float boxed; unboxing yields a pointer to its raw 4 bytes, which
		// are read back as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// The chained pointer constructor allocates a new native instance, and this body then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823673, XrefRangeEnd = 823676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingleSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		// Null argument array, since the native constructor takes no parameters.
		void** obj = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SingleSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an already existing native object by its pointer and runs no native constructor.
	/// </summary>
	public SingleSerializer(IntPtr pointer) : base(pointer)
	{
	}

	static SingleSerializer()
	{
		// The class pointer must be stored first, because the class init and every method lookup
		// below read it.
		Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "SingleSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr);
		SingleSerializer.NativeMethodInfoPtr_ReadValue_Public_Virtual_Single_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr, 100664236);
		SingleSerializer.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Single_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr, 100664237);
		SingleSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleSerializer>.NativeClassPtr, 100664238);
	}

	/// <summary>
	/// Native method handle, set once in the static constructor, which runs before any instance
	/// call can read it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_Single_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_Single_IDataWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
