/*
 * Wraps a native IL2CPP UiParallax object in a managed class. Each property reads or writes the
 * native field in place, at an offset resolved from a cached field handle. Each method forwards to
 * the matching native method through il2cpp_runtime_invoke. The static constructor must run before
 * any member is used, because it looks up the class pointer and every field and method handle the
 * members rely on. Native exceptions come back through an out pointer and are rethrown as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class UiParallax : MonoBehaviour
{
	/// <summary>
	/// These handles are set once in the static constructor and never change; field offsets are
	/// asked of the runtime on every access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_StartPos;

	private static readonly IntPtr NativeFieldInfoPtr_camera;

	private static readonly IntPtr NativeFieldInfoPtr_moveModifier;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float z
	{
		get
		{
			// The address is the object's native base pointer plus the field's byte offset, so the
			// value is read live from native memory.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
		}
	}

	public unsafe Vector3 StartPos
	{
		get
		{
			// The Vector3 comes back by value, so changing the returned copy leaves the native
			// field unchanged; only the setter writes back.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPos));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPos)) = value;
		}
	}

	public unsafe Camera camera
	{
		get
		{
			// A zero pointer means the native field holds no object and maps to null; otherwise
			// the object pool supplies a managed wrapper for that pointer.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Camera>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier rather than by a raw
			// pointer write, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float moveModifier
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveModifier));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveModifier)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227930, XrefRangeEnd = 227941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The null argument list matches a native method with no parameters; the returned pointer
		// goes unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native call threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227941, XrefRangeEnd = 227949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UiParallax()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiParallax>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object and bound this
		// wrapper to it; this call then runs the native parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running its
	/// constructor.
	/// </summary>
	public UiParallax(IntPtr pointer)
		: base(pointer)
	{
	}

	static UiParallax()
	{
		// The class is found by assembly, an empty namespace and its name, then initialised in the
		// runtime before any field or method lookup.
		Il2CppClassPointerStore<UiParallax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiParallax");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiParallax>.NativeClassPtr);
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiParallax>.NativeClassPtr, "z");
		NativeFieldInfoPtr_StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiParallax>.NativeClassPtr, "StartPos");
		NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiParallax>.NativeClassPtr, "camera");
		NativeFieldInfoPtr_moveModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiParallax>.NativeClassPtr, "moveModifier");
		// Methods are resolved by metadata token, while fields are resolved by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiParallax>.NativeClassPtr, 100670939);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiParallax>.NativeClassPtr, 100670940);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiParallax>.NativeClassPtr, 100670941);
	}
}
