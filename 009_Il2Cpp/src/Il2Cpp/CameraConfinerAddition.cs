/*
 * Gives C# code a MonoBehaviour view of a native IL2CPP component, with no game logic of its own.
 * Each property reads or writes the native field directly in memory, and each method forwards to
 * the native implementation through il2cpp_runtime_invoke. The static constructor runs before
 * anything else. It resolves the class pointer, runs the native class initializer and caches one
 * field handle per property plus one method handle per native method. Reference-typed fields are
 * read as raw pointers and returned as pooled wrappers, and are written through the GC write
 * barrier. A native exception from any invoke is rethrown on the managed side.
 */
using System;
using System.Reflection;
using Il2CppCinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance is only a handle to a native object: the parameterless constructor allocates a new
/// one, and the pointer constructor adopts an existing one.
/// </summary>
public class CameraConfinerAddition : MonoBehaviour
{
	public unsafe bool IsYLock
	{
		get
		{
			// The bool is read at the native object's base address plus the byte offset that
			// il2cpp_field_get_offset returns for the cached IsYLock handle; the offset is looked
			// up again on each access rather than stored.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr_IsYLock));
		}
		// A plain in-place write is enough here, because a bool holds no object reference for the
		// garbage collector to track.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr_IsYLock)) = value;
		}
	}

	public unsafe float _distance
	{
		get
		{
			// Same base-plus-offset read as IsYLock, reinterpreting the four bytes at that address
			// as a float.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__distance));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__distance)) = value;
		}
	}

	public unsafe bool _confinerEnable
	{
		get
		{
			// Same pattern as IsYLock, using the _confinerEnable field handle.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__confinerEnable));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__confinerEnable)) = value;
		}
	}

	public unsafe Collider _confinerVolume
	{
		get
		{
			// The field holds a native object pointer; zero means the native field is null, so
			// null is returned without touching the pool.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__confinerVolume));
			// For a nonzero address, Il2CppObjectPool.Get supplies a Collider wrapper for that
			// native object.
			return (num != 0) ? Il2CppObjectPool.Get<Collider>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw write,
			// so the collector learns about the new reference. The value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__confinerVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _followTarget
	{
		get
		{
			// Same zero-means-null read as _confinerVolume, typed as Transform.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__followTarget));
			return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store as in _confinerVolume, targeting the _followTarget offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__followTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider _boxCollider
	{
		get
		{
			// Same null check and pooled lookup, typed as BoxCollider.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__boxCollider));
			return (num != 0) ? Il2CppObjectPool.Get<BoxCollider>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the _boxCollider slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__boxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CapsuleCollider _capsuleCollider
	{
		get
		{
			// Same null check and pooled lookup, typed as CapsuleCollider.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__capsuleCollider));
			return (num != 0) ? Il2CppObjectPool.Get<CapsuleCollider>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the _capsuleCollider slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__capsuleCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshCollider _meshCollider
	{
		get
		{
			// Same null check and pooled lookup, typed as MeshCollider.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__meshCollider));
			return (num != 0) ? Il2CppObjectPool.Get<MeshCollider>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the _meshCollider slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__meshCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider _childBoxCollider
	{
		get
		{
			// Reads the separate _childBoxCollider slot; it shares the BoxCollider type with
			// _boxCollider but has its own field handle and offset.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__childBoxCollider));
			return (num != 0) ? Il2CppObjectPool.Get<BoxCollider>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the _childBoxCollider slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__childBoxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CapsuleCollider _childCapsuleCollider
	{
		get
		{
			// Same pattern for the _childCapsuleCollider slot.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__childCapsuleCollider));
			return (num != 0) ? Il2CppObjectPool.Get<CapsuleCollider>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the _childCapsuleCollider slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__childCapsuleCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MeshCollider _childMeshCollider
	{
		get
		{
			// Same pattern for the _childMeshCollider slot.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__childMeshCollider));
			return (num != 0) ? Il2CppObjectPool.Get<MeshCollider>(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store into the _childMeshCollider slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(CameraConfinerAddition.NativeFieldInfoPtr__childMeshCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field descriptors, each set once by the static constructor; every property accessor
	/// turns its handle into a byte offset at call time.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IsYLock;

	private static readonly nint NativeFieldInfoPtr__distance;

	private static readonly nint NativeFieldInfoPtr__confinerEnable;

	private static readonly nint NativeFieldInfoPtr__confinerVolume;

	private static readonly nint NativeFieldInfoPtr__followTarget;

	private static readonly nint NativeFieldInfoPtr__boxCollider;

	private static readonly nint NativeFieldInfoPtr__capsuleCollider;

	private static readonly nint NativeFieldInfoPtr__meshCollider;

	private static readonly nint NativeFieldInfoPtr__childBoxCollider;

	private static readonly nint NativeFieldInfoPtr__childCapsuleCollider;

	private static readonly nint NativeFieldInfoPtr__childMeshCollider;

	/// <summary>
	/// Native method descriptors, passed as the first argument of il2cpp_runtime_invoke by the
	/// wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDistance_Public_Void_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_BindBoundingVolume_Public_Void_CinemachineConfiner_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCollider_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Follow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CameraConfinerAddition()
	{
		// The class is found by assembly image, an empty namespace and its name. Every later field
		// and method lookup takes this pointer, so it has to be assigned first.
		Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraConfinerAddition");
		// The native class initializer runs here, before any handle is looked up or any instance
		// is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly,
		// including the leading underscores.
		CameraConfinerAddition.NativeFieldInfoPtr_IsYLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, "IsYLock");
		CameraConfinerAddition.NativeFieldInfoPtr__distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, "_distance");
		CameraConfinerAddition.NativeFieldInfoPtr__confinerEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, "_confinerEnable");
		CameraConfinerAddition.NativeFieldInfoPtr__confinerVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, "_confinerVolume");
		CameraConfinerAddition.NativeFieldInfoPtr__followTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, "_followTarget");
		CameraConfinerAddition.NativeFieldInfoPtr__boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, "_boxCollider");
		CameraConfinerAddition.NativeFieldInfoPtr__capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, "_capsuleCollider");
		CameraConfinerAddition.NativeFieldInfoPtr__meshCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, "_meshCollider");
		CameraConfinerAddition.NativeFieldInfoPtr__childBoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, "_childBoxCollider");
		CameraConfinerAddition.NativeFieldInfoPtr__childCapsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, "_childCapsuleCollider");
		CameraConfinerAddition.NativeFieldInfoPtr__childMeshCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, "_childMeshCollider");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native assembly's metadata.
		CameraConfinerAddition.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, 100664088);
		CameraConfinerAddition.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, 100664089);
		CameraConfinerAddition.NativeMethodInfoPtr_UpdateDistance_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, 100664090);
		CameraConfinerAddition.NativeMethodInfoPtr_BindBoundingVolume_Public_Void_CinemachineConfiner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, 100664091);
		CameraConfinerAddition.NativeMethodInfoPtr_UpdateCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, 100664092);
		CameraConfinerAddition.NativeMethodInfoPtr_Follow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, 100664093);
		CameraConfinerAddition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr, 100664094);
	}

	/// <summary>
	/// CallerCount and CachedScanResults are metadata attributes only; the body below does the call
	/// itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156673, XrefRangeEnd = 156712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Calls the native Awake on this object with a null argument array, since it takes no
		// parameters. Any native exception comes back in exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(CameraConfinerAddition.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a non-null native exception into a managed throw, so the caller sees the failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156712, XrefRangeEnd = 156736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Same no-argument forwarding as Awake, targeting the FixedUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(CameraConfinerAddition.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 156767, RefRangeEnd = 156769, XrefRangeStart = 156761, XrefRangeEnd = 156767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindBoundingVolume(CinemachineConfiner confiner)
	{
		// Arguments are passed as an array of pointers. One stack slot holds the confiner's native
		// pointer, taken with Il2CppObjectBaseToPtr rather than the NotNull form.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(confiner);
		// The slot array becomes the argument list for the native BindBoundingVolume call on this
		// object.
		IL2CPP.il2cpp_runtime_invoke(CameraConfinerAddition.NativeMethodInfoPtr_BindBoundingVolume_Public_Void_CinemachineConfiner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156769, XrefRangeEnd = 156784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCollider()
	{
		// Same no-argument forwarding, targeting the UpdateCollider handle.
		IL2CPP.il2cpp_runtime_invoke(CameraConfinerAddition.NativeMethodInfoPtr_UpdateCollider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 156803, RefRangeEnd = 156805, XrefRangeStart = 156784, XrefRangeEnd = 156803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Follow()
	{
		// Same no-argument forwarding, targeting the Follow handle.
		IL2CPP.il2cpp_runtime_invoke(CameraConfinerAddition.NativeMethodInfoPtr_Follow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates. The chained pointer constructor binds this wrapper to the
	/// new object, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraConfinerAddition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraConfinerAddition>.NativeClassPtr))
	{
		// Runs the native constructor body on the freshly allocated object; without this call its
		// fields would keep allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(CameraConfinerAddition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object at the given address without allocating memory or running
	/// native constructor code.
	/// </summary>
	public CameraConfinerAddition(nint pointer)
		: base(pointer)
	{
	}
}
