/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the
 * native class, two field handles and five method handles once. Each property and method then
 * either reads and writes native memory or calls il2cpp_runtime_invoke through those handles. The
 * instance field terrain is reached at an offset from the object's address, while _treeManager is
 * static and goes through the runtime's static get and set calls. A native pointer of zero comes
 * back as null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGPUInstancer;

// GPUInstancer.GPUInstancerTerrainRuntimeHandler
public class GPUInstancerTerrainRuntimeHandler : MonoBehaviour
{
	/// <summary>
	/// These handles are filled by the static constructor, which C# runs before any instance is
	/// created or any static member is used, so no accessor sees an unset handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_terrain;

	private static readonly nint NativeFieldInfoPtr__treeManager;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Terrain terrain
	{
		get
		{
			// The field lives at a runtime-reported byte offset from the object's start; with an
			// offset of 0x20, the pointer-sized slot 32 bytes past the object address is read.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain));
			nint value = *(nint*)fieldAddress;
			return value == 0 ? null : Il2CppObjectPool.Get<Terrain>(value);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe GPUInstancerTreeManager _treeManager
	{
		get
		{
			nint value;
			// A static field has no per-object address, so the runtime copies its pointer-sized
			// value into this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__treeManager, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<GPUInstancerTreeManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__treeManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static GPUInstancerTerrainRuntimeHandler()
	{
		Il2CppClassPointerStore<GPUInstancerTerrainRuntimeHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("GPUInstancer.dll", "GPUInstancer", "GPUInstancerTerrainRuntimeHandler");
		// Class initialization runs the native static initializers before field and method lookups
		// use the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GPUInstancerTerrainRuntimeHandler>.NativeClassPtr);
		NativeFieldInfoPtr_terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUInstancerTerrainRuntimeHandler>.NativeClassPtr, "terrain");
		NativeFieldInfoPtr__treeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GPUInstancerTerrainRuntimeHandler>.NativeClassPtr, "_treeManager");
		// These methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUInstancerTerrainRuntimeHandler>.NativeClassPtr, 100664065);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUInstancerTerrainRuntimeHandler>.NativeClassPtr, 100664066);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUInstancerTerrainRuntimeHandler>.NativeClassPtr, 100664067);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUInstancerTerrainRuntimeHandler>.NativeClassPtr, 100664068);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GPUInstancerTerrainRuntimeHandler>.NativeClassPtr, 100664069);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408061, XrefRangeEnd = 408078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake takes no parameters, so the argument array is null; exc receives any native
		// exception, which the next line rethrows as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408078, XrefRangeEnd = 408094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Same no-argument call pattern as Awake, aimed at the native Reset.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408094, XrefRangeEnd = 408101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Forwards to the native OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408101, XrefRangeEnd = 408110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Forwards to the native OnDisable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GPUInstancerTerrainRuntimeHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GPUInstancerTerrainRuntimeHandler>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object and bound
		// this wrapper to it, so the invoke has a native pointer to run the native constructor on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object without allocating one or running the native
	/// constructor.
	/// </summary>
	public GPUInstancerTerrainRuntimeHandler(nint pointer)
		: base(pointer)
	{
	}
}
