/*
 * Wraps the native HighlightPlus.MeshData struct, seen here as a boxed Il2CppSystem.ValueType
 * holding a renderer reference and an int sub-mesh count. The static constructor resolves the
 * native class and both field handles, and the properties then touch the boxed memory at those
 * runtime offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppHighlightPlus;

public sealed class MeshData : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_renderer;

	private static readonly nint NativeFieldInfoPtr_subMeshCount;

	public unsafe Renderer renderer
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer means no renderer is set, so null is returned.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Renderer>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only this reference field needs the write barrier; subMeshCount is a plain int.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int subMeshCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMeshCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subMeshCount)) = value;
		}
	}

	public MeshData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Only allocates the box; no native constructor is invoked, so both fields keep the
	/// allocator's zeroed state.
	/// </summary>
	public MeshData()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshData>.NativeClassPtr))
	{
	}

	static MeshData()
	{
		// The class pointer must be set before the field lookups below can use it.
		Il2CppClassPointerStore<MeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "HighlightPlus", "MeshData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshData>.NativeClassPtr);
		NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "renderer");
		NativeFieldInfoPtr_subMeshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "subMeshCount");
	}
}
