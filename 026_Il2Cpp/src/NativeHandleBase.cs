/*
 * Wraps a native runtime object of a handle-holding class so managed code can read its handle,
 * read or write the raw pointer field behind it, create a new instance and release the handle. The
 * static constructor resolves the native class, one field and the method pointers once, and every
 * member then relies on them. Members either invoke a native method with il2cpp_runtime_invoke and
 * rethrow any native exception, or read and write memory at the field's offset inside the native
 * object. Instances created from managed code allocate the native object first and then run its
 * native constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class NativeHandleBase : InputSourceProxy
{
	/// <summary>
	/// Field handle for the native pointer field; each HandlePointer access looks up the field's
	/// byte offset within the object from it again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HandlePointer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHandle_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHandle_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHandle_Protected_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	public unsafe IntPtr Handle
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 804077, RefRangeEnd = 804089, XrefRangeStart = 804076, XrefRangeEnd = 804077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			// The native getter takes no arguments, so the argument array is null; it returns its
			// IntPtr boxed, which is why the result is unboxed and dereferenced below.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe void* HandlePointer
	{
		get
		{
			// Reads the field in place rather than calling a native method, at the object's base
			// address plus the field offset; for example, an offset of 16 reads the pointer-sized
			// value 16 bytes past the start of the object.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlePointer);
			return (void*)(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset));
		}
		// Writes the raw pointer straight into the field without invoking any native method.
		set
		{
			*(void**)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandlePointer)) = value;
		}
	}

	/// <summary>
	/// The native object is allocated, uninitialised, and handed to the pointer constructor first,
	/// so this wrapper already has a native address when the native constructor is invoked on it
	/// below.
	/// </summary>
	[CallerCount(512)]
	[CachedScanResults(RefRangeStart = 25777, RefRangeEnd = 26289, XrefRangeStart = 25777, XrefRangeEnd = 26289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeHandleBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11540)]
	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ReleaseHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		// The method pointer is resolved against the object's runtime class before the call, so a
		// subclass's native override, such as RecordHandle's, is the one that runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public NativeHandleBase(IntPtr pointer) : base(pointer)
	{
	}

	static NativeHandleBase()
	{
		// Resolves the class by assembly, empty namespace and name, stores it where the
		// constructors read it for allocation, and initialises it before any field or method
		// lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "oudsUFVOTSrYnWWgtEGtQadaakjW"));
		NativeFieldInfoPtr_HandlePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr, "SBrNFWvAIXKLloZnBQNMrwsqvSCB");
		// Methods are found by metadata token, so these numbers must match the loaded assembly.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr, 100664707);
		NativeMethodInfoPtr_GetHandle_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr, 100664708);
		NativeMethodInfoPtr_SetHandle_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr, 100664709);
		NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr, 100664710);
		NativeMethodInfoPtr_SetHandle_Protected_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr, 100664711);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr, 100664712);
	}
}
