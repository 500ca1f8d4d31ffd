/*
 * Wraps a native HPChangedEventArgs object so managed code can read and write its two float
 * fields, currentHP and prevHP, directly in native memory. The static constructor resolves and
 * initializes the class, then caches both field handles and a constructor handle looked up by
 * metadata token. The only constructor here wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class HPChangedEventArgs : Il2CppSystem.EventArgs
{
	static HPChangedEventArgs()
	{
		Il2CppClassPointerStore<HPChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HPChangedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HPChangedEventArgs>.NativeClassPtr);
		HPChangedEventArgs.NativeFieldInfoPtr_currentHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPChangedEventArgs>.NativeClassPtr, "currentHP");
		HPChangedEventArgs.NativeFieldInfoPtr_prevHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HPChangedEventArgs>.NativeClassPtr, "prevHP");
		HPChangedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HPChangedEventArgs>.NativeClassPtr, 100665774);
	}

	public HPChangedEventArgs(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float currentHP
	{
		get
		{
			// The field address is the native object's base address plus the offset reported for
			// the cached handle, asked for again on each access; a wrapper with no native object
			// is rejected before the pointer arithmetic.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HPChangedEventArgs.NativeFieldInfoPtr_currentHP));
		}
		// Writes go straight into the native object, so any native code holding the same object
		// sees the new value at once.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HPChangedEventArgs.NativeFieldInfoPtr_currentHP)) = value;
		}
	}

	public unsafe float prevHP
	{
		get
		{
			// Uses the same base-plus-offset read as currentHP, but with its own field handle.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HPChangedEventArgs.NativeFieldInfoPtr_prevHP));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HPChangedEventArgs.NativeFieldInfoPtr_prevHP)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_currentHP;

	private static readonly IntPtr NativeFieldInfoPtr_prevHP;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
}
