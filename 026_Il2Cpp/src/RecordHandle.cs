/*
 * Wraps a native subclass of the handle type from NativeHandleBase, adding an integer id and its
 * own release behaviour. Its static constructor resolves the native class and looks up its methods
 * by token. The constructor, GetId and ReleaseHandle each call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception via
 * Il2CppException.RaiseExceptionIfNecessary. Handle and HandlePointer are inherited and work on
 * the same native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class RecordHandle : NativeHandleBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetId_Private_Virtual_Final_New_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHandle_Protected_Virtual_Void_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    /// <summary>
    /// Runs before any member below and fills the class pointer that the parameterless constructor
    /// allocates from; the base class's static constructor resolves its own members separately.
    /// </summary>
    static RecordHandle()
	{
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IlxEmPhgAKjCwJBjgpAARUWAsQddA"));
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHandle>.NativeClassPtr, 100664700);
		NativeMethodInfoPtr_GetId_Private_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHandle>.NativeClassPtr, 100664701);
		NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHandle>.NativeClassPtr, 100664703);
		NativeMethodInfoPtr_SetHandle_Protected_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHandle>.NativeClassPtr, 100664704);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHandle>.NativeClassPtr, 100664702);
	}

	/// <summary>
	/// Allocates a native object of this subclass, not of the base class, and passes it up through
	/// the pointer constructors; from managed code, only this class's native constructor is then
	/// invoked, not NativeHandleBase's.
	/// </summary>
	[CallerCount(102)]
	[CachedScanResults(RefRangeStart = 129337, RefRangeEnd = 129439, XrefRangeStart = 129337, XrefRangeEnd = 129439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecordHandle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordHandle>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804019, XrefRangeEnd = 804034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		// Invoked with the method pointer as resolved, without looking up an override on the
		// runtime class; the int result comes back boxed and is unboxed and read below.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Private_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804060, XrefRangeEnd = 804068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReleaseHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* ptr = null;
		// Resolves this method against the runtime class before invoking it, so a call through a
		// NativeHandleBase reference still reaches this native override or any further one in a
		// subclass.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseHandle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used by the parameterless constructor and for wrapping native objects that already exist; it
	/// adds no setup of its own.
	/// </summary>
	public RecordHandle(IntPtr pointer) : base(pointer)
	{
	}
}
