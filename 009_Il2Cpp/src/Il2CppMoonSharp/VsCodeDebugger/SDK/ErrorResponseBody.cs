/*
 * Wraps a native ErrorResponseBody object in the IL2CPP runtime so managed code can build one
 * around a Message and read or replace that Message. The static constructor resolves the native
 * class, the backing field and three method handles once, and every other member relies on them.
 * The error property and the Message constructor forward to native methods through
 * il2cpp_runtime_invoke. _error_k__BackingField reads and writes the field memory directly and
 * skips the native accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMoonSharp.VsCodeDebugger.SDK;

public class ErrorResponseBody : ResponseBody
{
	/// <summary>
	/// Field handle whose runtime offset locates the stored Message inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__error_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_error_Public_get_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_error_Private_set_Void_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Message_0;

	public unsafe Message error
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 6664, RefRangeEnd = 6675, XrefRangeStart = 6664, XrefRangeEnd = 6675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(nint);
			// The getter takes no arguments, so the argument array is null. A native exception is
			// handed back through intPtr rather than thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_error_Public_get_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result maps to null. Any other pointer goes to the pool, which returns
			// a managed wrapper for it.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Message>(intPtr3) : null;
		}
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 6676, RefRangeEnd = 6708, XrefRangeStart = 6676, XrefRangeEnd = 6708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_error_Private_set_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Message _error_k__BackingField
	{
		get
		{
			// Field address is the object base plus the offset the runtime reports; for example,
			// base 0x1000 with offset 0x10 gives 0x1010.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Message>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the collector track the new reference,
			// which a plain pointer store could miss.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__error_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ErrorResponseBody()
	{
		// This must run first, because every lookup below needs this class pointer. class_init
		// runs the native static initializer before any member is used.
		Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MoonSharp.VsCodeDebugger.SDK", "ErrorResponseBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr);
		NativeFieldInfoPtr__error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, "<error>k__BackingField");
		NativeMethodInfoPtr_get_error_Public_get_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100676428);
		NativeMethodInfoPtr_set_error_Private_set_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100676429);
		NativeMethodInfoPtr__ctor_Public_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr, 100676430);
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 86671, RefRangeEnd = 86701, XrefRangeStart = 86671, XrefRangeEnd = 86701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ErrorResponseBody(Message error)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorResponseBody>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
		IntPtr intPtr = default(nint);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor, passing the Message pointer as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ErrorResponseBody(IntPtr pointer)
		: base(pointer)
	{
	}
}
