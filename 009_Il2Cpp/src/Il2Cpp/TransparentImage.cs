/*
 * Exposes a native IL2CPP class as a managed Image subclass whose members forward into the native
 * runtime. The static constructor resolves the class pointer and two method pointers once, and the
 * mesh override and parameterless constructor pass them to il2cpp_runtime_invoke. Native
 * exceptions come back through an out pointer and are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2Cpp;

public class TransparentImage : Image
{
	/// <summary>
	/// The class lookup comes first because runtime initialization and both method lookups take the
	/// class pointer it stores.
	/// </summary>
	static TransparentImage()
	{
		Il2CppClassPointerStore<TransparentImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TransparentImage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransparentImage>.NativeClassPtr);
		TransparentImage.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentImage>.NativeClassPtr, 100673017);
		TransparentImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransparentImage>.NativeClassPtr, 100673018);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256765, XrefRangeEnd = 256767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPopulateMesh(VertexHelper toFill)
	{
		// Called only for its null check on this; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single VertexHelper argument; a null toFill is passed as a zero
		// pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(toFill);
		IntPtr exception;
		// The method is resolved against the object's own class, so an override in a native
		// subclass runs instead.
		IntPtr item = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransparentImage.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256767, XrefRangeEnd = 256771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransparentImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransparentImage>.NativeClassPtr))
	{
		// A null argument array, because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IntPtr exception;
		IntPtr item = IL2CPP.il2cpp_runtime_invoke(TransparentImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TransparentImage(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
