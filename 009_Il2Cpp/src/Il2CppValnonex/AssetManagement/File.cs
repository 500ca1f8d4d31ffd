/*
 * Wraps a native IL2CPP object of the runtime class File from Assembly-CSharp.dll so managed code
 * can create one and read or write its Name field. The static constructor resolves the class, the
 * Name field and the parameterless constructor once. Every later access reuses those cached
 * pointers and finds the field by its runtime offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppValnonex.AssetManagement;

[Serializable]
public class File : global::Il2CppSystem.Object
{
	/// <summary>
	/// Stores and initializes the class pointer first, because the field and method lookups below
	/// both take it as input.
	/// </summary>
	static File()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.File>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement", "File");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.File>.NativeClassPtr);
		global::Il2CppValnonex.AssetManagement.File.NativeFieldInfoPtr_Name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.File>.NativeClassPtr, "Name");
		global::Il2CppValnonex.AssetManagement.File.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.File>.NativeClassPtr, 100681412);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. A native exception reported through
	/// intPtr is rethrown in managed code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3080)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe File() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.File>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null.
		void** ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.AssetManagement.File.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public File(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			// Reads the native string reference stored at the field's offset and converts it to a
			// managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.File.NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the GC write barrier instead of a plain store,
			// so the garbage collector sees the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.File.NativeFieldInfoPtr_Name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Name;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
