/*
 * Exposes a native IL2CPP ScriptableObject to managed code, with read and write access to its byte
 * array field and a way to create new instances through the native runtime. The static constructor
 * resolves the native class, initializes it, and caches the handles for the field and the
 * constructor. The property accessors and the parameterless constructor depend on those cached
 * handles. Each access finds the field by adding its runtime offset to the object's native
 * address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAdobe.Substance;

public class SubstanceFileRawData : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_FileContent;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStructArray<byte> FileContent
	{
		get
		{
			// The slot at this address holds a pointer to the native array, not the array data
			// itself.
			IntPtr val = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileContent));
			IntPtr ptr = *(IntPtr*)(void*)val;
			Il2CppStructArray<byte> result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of creating a wrapper.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The new reference is stored through the GC write barrier instead of a plain pointer
			// write, so the collector can track the reference held in this field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (global::System.IntPtr)((byte*)(void*)val + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SubstanceFileRawData.NativeFieldInfoPtr_FileContent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	static SubstanceFileRawData()
	{
		// The class pointer has to be resolved and initialized first, because both the field
		// lookup and the method lookup take it as input.
		Il2CppClassPointerStore<SubstanceFileRawData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Adobe.Substance.dll", "Adobe.Substance", "SubstanceFileRawData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubstanceFileRawData>.NativeClassPtr);
		NativeFieldInfoPtr_FileContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubstanceFileRawData>.NativeClassPtr, "FileContent");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubstanceFileRawData>.NativeClassPtr, 100663456);
	}

	[CachedScanResults(RefRangeStart = 4575, RefRangeEnd = 4636, XrefRangeStart = 4574, XrefRangeEnd = 4575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(61)]
	public unsafe SubstanceFileRawData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubstanceFileRawData>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The pointer constructor has already allocated an uninitialized native object, and this
		// call runs the native constructor on it with no arguments. Any exception raised on the
		// native side comes back through the out pointer and is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native construction.
	/// </summary>
	public SubstanceFileRawData(IntPtr pointer)
		: base(pointer)
	{
	}
}
