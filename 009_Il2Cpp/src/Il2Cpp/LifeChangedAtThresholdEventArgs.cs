/*
 * Wraps a native LifeChangedAtThresholdEventArgs object and gives managed read and write access to
 * three fields: the int idxInSorted, the float thres and the bool ascending. The static
 * constructor resolves and initializes the class, then caches a handle for each field and a
 * constructor handle found by token. Each accessor adds the field's native offset to the object's
 * base address and reads or writes that memory in place, so changes appear in the native object at
 * once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class LifeChangedAtThresholdEventArgs : Il2CppSystem.EventArgs
{
	static LifeChangedAtThresholdEventArgs()
	{
		Il2CppClassPointerStore<LifeChangedAtThresholdEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LifeChangedAtThresholdEventArgs");
		// Native static initialization runs before the field handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeChangedAtThresholdEventArgs>.NativeClassPtr);
		LifeChangedAtThresholdEventArgs.NativeFieldInfoPtr_idxInSorted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeChangedAtThresholdEventArgs>.NativeClassPtr, "idxInSorted");
		LifeChangedAtThresholdEventArgs.NativeFieldInfoPtr_thres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeChangedAtThresholdEventArgs>.NativeClassPtr, "thres");
		LifeChangedAtThresholdEventArgs.NativeFieldInfoPtr_ascending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeChangedAtThresholdEventArgs>.NativeClassPtr, "ascending");
		LifeChangedAtThresholdEventArgs.NativeMethodInfoPtr__ctor_Public_Void_Single_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LifeChangedAtThresholdEventArgs>.NativeClassPtr, 100665775);
	}

	public LifeChangedAtThresholdEventArgs(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int idxInSorted
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached. Four
			// bytes at that address are read as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeChangedAtThresholdEventArgs.NativeFieldInfoPtr_idxInSorted));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeChangedAtThresholdEventArgs.NativeFieldInfoPtr_idxInSorted)) = value;
		}
	}

	public unsafe float thres
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeChangedAtThresholdEventArgs.NativeFieldInfoPtr_thres));
		}
		// The setter writes through the same address as the getter, with no range or validity
		// check on the value.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeChangedAtThresholdEventArgs.NativeFieldInfoPtr_thres)) = value;
		}
	}

	public unsafe bool ascending
	{
		get
		{
			// A C# bool takes one byte, so exactly one byte at the field's offset is read or
			// written.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeChangedAtThresholdEventArgs.NativeFieldInfoPtr_ascending));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeChangedAtThresholdEventArgs.NativeFieldInfoPtr_ascending)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_idxInSorted;

	private static readonly IntPtr NativeFieldInfoPtr_thres;

	private static readonly IntPtr NativeFieldInfoPtr_ascending;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Boolean_Int32_0;
}
