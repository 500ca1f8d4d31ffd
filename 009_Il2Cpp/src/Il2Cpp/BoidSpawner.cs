/*
 * Wraps a native BoidSpawner object that lives in the IL2CPP runtime so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class once and
 * caches a handle for each field and method. Each property adds the field's runtime offset to the
 * object's native address and reads or writes memory there directly. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke and rethrows any native exception. The handles
 * are static and readonly, so every instance shares them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class BoidSpawner : MonoBehaviour
{
	/// <summary>
	/// The attribute ties this nested enum to the native type named GizmoType in
	/// Assembly-CSharp.dll with an empty namespace.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "GizmoType")]
	public enum GizmoType
	{
		/// <summary>
		/// Members take the default values 0, 1 and 2, which must match the native enum because
		/// showSpawnRegion copies the raw number across without translation.
		/// </summary>
		Never,
		SelectedOnly,
		Always
	}

	/// <summary>
	/// Field handle set once by the static constructor and passed to il2cpp_field_get_offset on
	/// every access; the offset itself is not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_prefab;

	private static readonly nint NativeFieldInfoPtr_spawnRadius;

	private static readonly nint NativeFieldInfoPtr_spawnCount;

	private static readonly nint NativeFieldInfoPtr_colour;

	private static readonly nint NativeFieldInfoPtr_showSpawnRegion;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and later passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Boid prefab
	{
		get
		{
			// The field address is the object's base address plus the field's byte offset; with an
			// offset of 24, the reference is read from base + 24.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab);
			nint num = *(nint*)(void*)value;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper around address zero.
			if (num == 0)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed Boid wrapper for the non-zero native pointer.
			return Il2CppObjectPool.Get<Boid>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than by a raw pointer
			// write, so the native collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float spawnRadius
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRadius);
			// Value fields are read straight from object memory with no write barrier, since a
			// float holds no reference.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnRadius)) = value;
		}
	}

	public unsafe int spawnCount
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCount);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCount)) = value;
		}
	}

	public unsafe Color colour
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colour);
			// Color is copied as a whole struct, so the native field must share
			// UnityEngine.Color's four-float layout.
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colour)) = value;
		}
	}

	static BoidSpawner()
	{
		// The class must be found and initialised first, because every field and method lookup
		// below takes the class pointer stored here.
		Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoidSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr);
		NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr, "prefab");
		NativeFieldInfoPtr_spawnRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr, "spawnRadius");
		NativeFieldInfoPtr_spawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr, "spawnCount");
		NativeFieldInfoPtr_colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr, "colour");
		NativeFieldInfoPtr_showSpawnRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr, "showSpawnRegion");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr, 100663406);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr, 100663407);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr, 100663408);
		NativeMethodInfoPtr_DrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr, 100663409);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr, 100663410);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148242, XrefRangeEnd = 148257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native Awake on this object with no arguments; an exception thrown natively
		// comes back through exception instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// Turns a non-zero native exception pointer into a managed exception; zero means the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148257, XrefRangeEnd = 148258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke pattern as Awake, forwarding Unity's gizmo callback to the native
		// implementation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148258, XrefRangeEnd = 148259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148264, RefRangeEnd = 148266, XrefRangeStart = 148259, XrefRangeEnd = 148264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148266, XrefRangeEnd = 148267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoidSpawner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoidSpawner>.NativeClassPtr))
	{
		// The native object has already been allocated by il2cpp_object_new and wrapped by the
		// pointer constructor, so the native constructor runs on an object that already has its
		// wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public BoidSpawner(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GizmoType showSpawnRegion
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showSpawnRegion);
			// GizmoType is int-backed, so four bytes are read and the native field must have the
			// same width.
			return *(GizmoType*)(void*)value;
		}
		set
		{
			*(GizmoType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showSpawnRegion)) = value;
		}
	}
}
