/*
 * Wraps a native IL2CPP Folder object that holds a Name and two lists, one of child Folder objects
 * and one of File objects, so managed code can walk or build a folder tree. The static constructor
 * resolves the class, its three fields and its parameterless constructor. The properties then read
 * and write those fields at their runtime offsets. Reference fields are written through the GC
 * write barrier. The list getters return wrappers from Il2CppObjectPool, or null when the native
 * field holds no list.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppValnonex.AssetManagement;

[Serializable]
public class Folder : global::Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer must be stored and initialized first, because each field and method lookup
	/// below takes it as input.
	/// </summary>
	static Folder()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.Folder>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement", "Folder");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.Folder>.NativeClassPtr);
		global::Il2CppValnonex.AssetManagement.Folder.NativeFieldInfoPtr_Name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.Folder>.NativeClassPtr, "Name");
		global::Il2CppValnonex.AssetManagement.Folder.NativeFieldInfoPtr_Folders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.Folder>.NativeClassPtr, "Folders");
		global::Il2CppValnonex.AssetManagement.Folder.NativeFieldInfoPtr_Files = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.Folder>.NativeClassPtr, "Files");
		global::Il2CppValnonex.AssetManagement.Folder.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.Folder>.NativeClassPtr, 100681411);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then invokes the native constructor
	/// with a null argument array. Any native exception is rethrown as a managed one.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 336527, RefRangeEnd = 336528, XrefRangeStart = 336512, XrefRangeEnd = 336527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Folder() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.Folder>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		void** ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.AssetManagement.Folder.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native Folder without running its constructor.
	/// </summary>
	public Folder(global::System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			// Converts the native string found at the Name field's offset into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.Folder.NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new string
			// reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.Folder.NativeFieldInfoPtr_Name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppValnonex.AssetManagement.Folder> Folders
	{
		get
		{
			// Loads the raw reference held in the Folders field.
			global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.Folder.NativeFieldInfoPtr_Folders));
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppValnonex.AssetManagement.Folder> list;
			// A zero pointer means no list is assigned, so the getter returns null rather than a
			// wrapper around address zero.
			if (intPtr != global::System.IntPtr.Zero)
			{
				// The pooled wrapper refers to the native list, so adding or removing through it
				// changes this folder's children.
				list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppValnonex.AssetManagement.Folder>>(intPtr);
			}
			else
			{
				list = null;
			}
			return list;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores
			// a zero reference and clears the list.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.Folder.NativeFieldInfoPtr_Folders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppValnonex.AssetManagement.File> Files
	{
		get
		{
			// Mirrors the Folders getter, but for the list of File objects.
			global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.Folder.NativeFieldInfoPtr_Files));
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppValnonex.AssetManagement.File> list;
			if (intPtr != global::System.IntPtr.Zero)
			{
				list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppValnonex.AssetManagement.File>>(intPtr);
			}
			else
			{
				list = null;
			}
			return list;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with Folders, a null value clears the Files field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.Folder.NativeFieldInfoPtr_Files)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the field handle found in the static constructor. Each property turns it into a byte
	/// offset on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Name;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Folders;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Files;

	/// <summary>
	/// Handle for the native parameterless constructor, found by metadata token and used only by
	/// the public constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
