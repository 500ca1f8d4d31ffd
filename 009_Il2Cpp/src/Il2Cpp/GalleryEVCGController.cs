/*
 * Binds the managed GalleryEVCGController wrapper, a subclass of AVGController, to its native
 * class in Assembly-CSharp.dll. The static constructor caches method handles by metadata token.
 * OpenEsc dispatches through the native object's virtual method lookup, and the parameterless
 * constructor allocates a native object and then runs its native constructor, with native
 * exceptions rethrown through Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp;

public class GalleryEVCGController : AVGController
{
	static GalleryEVCGController()
	{
		Il2CppClassPointerStore<GalleryEVCGController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GalleryEVCGController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryEVCGController>.NativeClassPtr);
		// Both handles are taken by metadata token rather than by name, so they hold only while
		// the loaded assembly matches these tokens.
		GalleryEVCGController.NativeMethodInfoPtr_OpenEsc_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryEVCGController>.NativeClassPtr, 100670033);
		GalleryEVCGController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryEVCGController>.NativeClassPtr, 100670034);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 215411, XrefRangeEnd = 215421)]
	[CallerCount(0)]
	public unsafe override void OpenEsc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method selects the override for the object's actual native
		// class, so a native subclass's OpenEsc runs in place of this class's own.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GalleryEVCGController.NativeMethodInfoPtr_OpenEsc_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public GalleryEVCGController(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215422, RefRangeEnd = 215423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 215421, XrefRangeEnd = 215422)]
	public unsafe GalleryEVCGController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryEVCGController>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GalleryEVCGController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OpenEsc_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
