/*
 * Wraps a native IL2CPP class so managed code can reach its camera singleton, its camera list and
 * its lifecycle methods. The static constructor first resolves the native class, then its field
 * handles and method handles. Each property and method then uses those handles, either reading or
 * writing the object's memory at the field offset or calling il2cpp_runtime_invoke. Each returned
 * native pointer is turned into a pooled managed wrapper, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class CyDesktopCameraHolder : CameraHolderBase
{
	/// <summary>
	/// Handle for the native static field behind _Instance, filled by the static constructor before
	/// any member can use it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Instance;

	private static readonly nint NativeFieldInfoPtr_cyMainCam;

	private static readonly nint NativeFieldInfoPtr__cameraList;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_CyDesktopCameraHolder_0;

	private static readonly nint NativeMethodInfoPtr_get_CameraList_Public_Virtual_get_List_1_Camera_0;

	private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableCamera_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe CyDesktopCameraHolder Instance
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 184114L, XrefRangeEnd = 184116L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Calls the native static getter with no instance and no arguments. Any logic inside
			// that getter runs here, unlike _Instance, which reads the backing field directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CyDesktopCameraHolder_0, IntPtr.Zero, null, out exc);
			// A native exception arrives in exc and is rethrown as a managed exception before the
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is looked up or wrapped through
			// Il2CppObjectPool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CyDesktopCameraHolder>(intPtr);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Camera> CameraList
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 184116L, XrefRangeEnd = 184126L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class, so a subclass override of the getter is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CameraList_Public_Virtual_get_List_1_Camera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Camera>>(intPtr);
		}
	}

	public static unsafe CyDesktopCameraHolder _Instance
	{
		get
		{
			IntPtr value;
			// The static value is copied into the local through its address; no instance pointer
			// is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance, &value);
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<CyDesktopCameraHolder>(value);
		}
		set
		{
			// Stores the raw pointer of the wrapper into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Camera cyMainCam
	{
		get
		{
			// The field address is the object pointer plus the field offset from metadata, and a
			// pointer-sized value is read there. For example, an object at 0x1000 with offset 0x20
			// is read at 0x1020.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cyMainCam));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
			// record the new reference. A plain pointer store would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cyMainCam));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Camera> _cameraList
	{
		get
		{
			// Same offset-based read as cyMainCam, using the _cameraList field handle.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraList));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Camera>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as cyMainCam, targeting the _cameraList field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraList));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 184126L, XrefRangeEnd = 184136L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatches through the runtime class's virtual slot, so a subclass override runs instead
		// of this class's Init body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 184136L, XrefRangeEnd = 184143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Release uses the same virtual dispatch and exception check as Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 184143L, XrefRangeEnd = 184159L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void EnableCamera()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// EnableCamera also dispatches virtually, and any native exception surfaces as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableCamera_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CyDesktopCameraHolder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CyDesktopCameraHolder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Use it when the
	/// pointer already refers to a built object.
	/// </summary>
	public CyDesktopCameraHolder(IntPtr pointer)
		: base(pointer)
	{
	}

	static CyDesktopCameraHolder()
	{
		// The class is found by assembly name, empty namespace and class name. Every later field
		// and method lookup depends on this pointer.
		Il2CppClassPointerStore<CyDesktopCameraHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CyDesktopCameraHolder");
		// Runs the native class's static initialisation before its field handles are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CyDesktopCameraHolder>.NativeClassPtr);
		NativeFieldInfoPtr__Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDesktopCameraHolder>.NativeClassPtr, "_Instance");
		NativeFieldInfoPtr_cyMainCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDesktopCameraHolder>.NativeClassPtr, "cyMainCam");
		NativeFieldInfoPtr__cameraList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDesktopCameraHolder>.NativeClassPtr, "_cameraList");
		// Each token selects one native method of this class; the six handles are stored in the
		// same order as the members above.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_CyDesktopCameraHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopCameraHolder>.NativeClassPtr, 100666785);
		NativeMethodInfoPtr_get_CameraList_Public_Virtual_get_List_1_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopCameraHolder>.NativeClassPtr, 100666786);
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopCameraHolder>.NativeClassPtr, 100666787);
		NativeMethodInfoPtr_Release_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopCameraHolder>.NativeClassPtr, 100666788);
		NativeMethodInfoPtr_EnableCamera_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopCameraHolder>.NativeClassPtr, 100666789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDesktopCameraHolder>.NativeClassPtr, 100666790);
	}
}
