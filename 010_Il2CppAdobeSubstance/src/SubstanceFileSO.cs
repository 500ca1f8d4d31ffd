/*
 * Exposes a native IL2CPP ScriptableObject to managed code, with a string path field and a native
 * list of SubstanceGraphSO wrappers. The static constructor resolves and initializes the native
 * class, then caches handles for both fields and for the parameterless constructor. Each property
 * reads or writes its field at the object's native address plus the field's runtime offset. Writes
 * go through the GC write barrier. The parameterless constructor allocates a native object and
 * then invokes the native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppAdobe.Substance;

public class SubstanceFileSO : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_AssetPath;

	private static readonly IntPtr NativeFieldInfoPtr_Instances;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string AssetPath
	{
		get
		{
			IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AssetPath));
			// The native string is converted into a new managed string on every read, so changing
			// the returned value does not alter the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The managed value is first converted into a new native string, and that reference is
			// then stored through the write barrier so the collector tracks it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (global::System.IntPtr)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubstanceFileSO.NativeFieldInfoPtr_AssetPath)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe List<SubstanceGraphSO> Instances
	{
		get
		{
			IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instances));
			IntPtr ptr = *(IntPtr*)(void*)val;
			List<SubstanceGraphSO> result;
			// A zero pointer means the native list is unset and maps to null. Otherwise the object
			// pool returns a wrapper for the native list, and changes made through it act on the
			// native list itself.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<SubstanceGraphSO>>(ptr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Only the reference to the list is replaced here; the contents of the old list are
			// not copied into the new one.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (global::System.IntPtr)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubstanceFileSO.NativeFieldInfoPtr_Instances)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	static SubstanceFileSO()
	{
		Il2CppClassPointerStore<SubstanceFileSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "SubstanceFileSO");
		// The class has to be initialized before the field and method handles below are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceFileSO>.NativeClassPtr);
		NativeFieldInfoPtr_AssetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceFileSO>.NativeClassPtr, "AssetPath");
		NativeFieldInfoPtr_Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceFileSO>.NativeClassPtr, "Instances");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceFileSO>.NativeClassPtr, 100663457);
	}

	[CachedScanResults(RefRangeStart = 4575, RefRangeEnd = 4636, XrefRangeStart = 4575, XrefRangeEnd = 4636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(61)]
	public unsafe SubstanceFileSO()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceFileSO>.NativeClassPtr))
	{
		IntPtr intPtr;
		// This runs the native constructor with no arguments on the object allocated by the
		// pointer constructor. A native exception is returned through the out pointer and rethrown
		// by the next call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor.
	/// </summary>
	public SubstanceFileSO(IntPtr pointer)
		: base(pointer)
	{
	}
}
