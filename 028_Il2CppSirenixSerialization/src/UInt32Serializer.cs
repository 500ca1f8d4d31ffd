/*
 * Wraps a native Sirenix serializer for 32-bit unsigned integers held by the IL2CPP runtime,
 * forwarding each call through il2cpp_runtime_invoke. The static constructor resolves the native
 * class and caches method handles for ReadValue, WriteValue and the constructor, and the instance
 * members pass those handles to the runtime together with this object's native pointer. Each call
 * checks for a native exception and rethrows it as a managed one before using the result, and
 * numeric results come back boxed and are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Custom serializer for the System.UInt32 type.
/// </summary>
public sealed class UInt32Serializer : Serializer<UInt32>
{
	/// <summary>
	/// Reads a value of type <see cref="T:System.UInt32" />.
	/// </summary>
	/// <param name="reader">The reader to read the value with.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823794, XrefRangeEnd = 823839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe UInt32 ReadValue(IDataReader? reader)
	{
		// Fails early if this wrapper has no native object; the returned pointer is not kept and
		// is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Single argument slot for the reader's native pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UInt32Serializer.NativeMethodInfoPtr_ReadValue_Public_Virtual_UInt32_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// Runs before unboxing so that a native throw is raised here rather than the returned
		// pointer being read.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// Unboxing the returned object gives a pointer to its 4 raw bytes, which are read as a
		// uint.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// The chained pointer constructor creates the native object, and this body then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823844, XrefRangeEnd = 823847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UInt32Serializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		// Null argument array, since the native constructor takes no arguments.
		void** obj = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UInt32Serializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs.
	/// </summary>
	public UInt32Serializer(IntPtr pointer) : base(pointer)
	{
	}

	static UInt32Serializer()
	{
		// Set first, because the class init and every method lookup below take this pointer.
		Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "UInt32Serializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr);
		UInt32Serializer.NativeMethodInfoPtr_ReadValue_Public_Virtual_UInt32_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100664245);
		UInt32Serializer.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_UInt32_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100664246);
		UInt32Serializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Serializer>.NativeClassPtr, 100664247);
	}

	/// <summary>
	/// Native method handle, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_UInt32_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_UInt32_IDataWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
