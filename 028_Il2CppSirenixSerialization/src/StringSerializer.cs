/*
 * Wraps a native Sirenix string serializer in the IL2CPP runtime and forwards reads and writes to
 * it through il2cpp_runtime_invoke. The static constructor looks up the native class and caches
 * three method handles, which ReadValue, WriteValue and the parameterless constructor pass to the
 * runtime. Each call lays out its arguments as native pointers in a stack array, invokes against
 * this object's native pointer, and turns any native exception into a managed one before
 * returning. Strings cross the boundary by conversion in both directions, not by unboxing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSirenix.Serialization;

/// <summary>
/// Custom serializer for the System.String type.
/// </summary>
public sealed class StringSerializer : Serializer<String>
{
	/// <summary>
	/// Reads a value of type <see cref="T:System.String" />.
	/// </summary>
	/// <param name="reader">The reader to read the value with.</param>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823676, XrefRangeEnd = 823731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe String ReadValue(IDataReader? reader)
	{
		// Fails early if this wrapper has no native object behind it; the result is discarded and
		// the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Single slot holding the reader's native pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(StringSerializer.NativeMethodInfoPtr_ReadValue_Public_Virtual_String_IDataReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		// Must precede the conversion below so a native throw is raised here rather than a bad
		// result being converted.
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// String is a reference type, so the returned native string is converted to a managed
		// string instead of being unboxed.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823731, XrefRangeEnd = 823738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void WriteValue(String? name, String? value, IDataWriter? writer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Three slots in the native parameter order: name, value, writer.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		*(IntPtr*)((ulong)(nint)ptr + checked((ulong)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
		*(IntPtr*)((ulong)(nint)ptr + checked((ulong)checked(2u * unchecked((uint)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr(writer);
		// The returned pointer is ignored because the native method returns void; only the
		// exception slot is checked.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(StringSerializer.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_String_IDataWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Allocates a native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823738, XrefRangeEnd = 823741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StringSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		void** obj = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(StringSerializer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public StringSerializer(IntPtr pointer) : base(pointer)
	{
	}

	static StringSerializer()
	{
		// Stored before the class init and the method lookups, all of which take this class
		// pointer.
		Il2CppClassPointerStore<StringSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.Serialization.dll", "Sirenix.Serialization", "StringSerializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr);
		StringSerializer.NativeMethodInfoPtr_ReadValue_Public_Virtual_String_IDataReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664239);
		StringSerializer.NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_String_IDataWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664240);
		StringSerializer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringSerializer>.NativeClassPtr, 100664241);
	}

	/// <summary>
	/// Native method handles, each set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_Virtual_String_IDataReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteValue_Public_Virtual_Void_String_String_IDataWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
