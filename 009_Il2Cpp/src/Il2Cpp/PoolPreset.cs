/*
 * Wraps a native value type that holds a string key and an integer preload count. Each field is
 * read and written at its runtime offset inside the wrapped object, and the static constructor
 * must resolve both field handles before any property is used.
 */
namespace Il2Cpp;

[System.Serializable]
public sealed class PoolPreset : Il2CppSystem.ValueType
{
	private static readonly System.IntPtr NativeFieldInfoPtr_poolKey;

	private static readonly System.IntPtr NativeFieldInfoPtr_preload;

	static PoolPreset()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PoolPreset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolPreset");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PoolPreset>.NativeClassPtr);
		Il2Cpp.PoolPreset.NativeFieldInfoPtr_poolKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PoolPreset>.NativeClassPtr, "poolKey");
		Il2Cpp.PoolPreset.NativeFieldInfoPtr_preload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PoolPreset>.NativeClassPtr, "preload");
	}

	public PoolPreset(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Only allocates the native object; unlike the reference-type wrappers in this namespace, no
	/// native constructor is invoked afterward.
	/// </summary>
	public PoolPreset()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PoolPreset>.NativeClassPtr))
	{
	}

	public unsafe string poolKey
	{
		get
		{
			System.IntPtr valuePointer = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PoolPreset.NativeFieldInfoPtr_poolKey));
			// Dereferences the field slot to get the native string pointer and converts that
			// pointer to a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)valuePointer);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment creates a native string from the managed value and stores it through
			// the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PoolPreset.NativeFieldInfoPtr_poolKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int preload
	{
		get
		{
			System.IntPtr valuePointer = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PoolPreset.NativeFieldInfoPtr_preload));
			// The int is stored inline, so it is read directly at the offset. For example, with
			// the object at address A and a field offset of 16, the int is read from A+16.
			return *(int*)valuePointer;
		}
		// Writes the int directly with no write barrier, since the slot holds no object reference.
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.PoolPreset.NativeFieldInfoPtr_preload)) = value;
		}
	}
}
