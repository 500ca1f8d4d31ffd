/*
 * Wraps a native IL2CPP `CharacterSort` component so managed code can read and write its fields
 * and run its methods. The static constructor looks up the native class, then field and method
 * handles by name or metadata token, and stores them in static fields. Every property and method
 * below uses those handles. Instance fields are reached by adding the field's offset to the object
 * pointer, static fields are read through the runtime, and methods run through
 * `il2cpp_runtime_invoke`.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class CharacterSort : MonoBehaviour
{
	/// <summary>
	/// Field handles, set once in the static constructor. The property accessors turn each handle
	/// into a byte offset or a static-value read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_sortMin;

	private static readonly IntPtr NativeFieldInfoPtr_sortMax;

	private static readonly IntPtr NativeFieldInfoPtr_zMax;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Normalized_Private_Int32_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Camera mainCamera
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset that the
			// runtime reports for this handle.
			IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(CharacterSort.NativeFieldInfoPtr_mainCamera));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// A zero native reference becomes null, so no wrapper is ever built around an empty
			// pointer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = base.Pointer;
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A plain memory write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(CharacterSort.NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(CharacterSort.NativeFieldInfoPtr_spriteRenderer));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(CharacterSort.NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These are read-only. Each read copies the current native static value into a local float, so
	/// a later native change shows up on the next read.
	/// </summary>
	public static unsafe float sortMin
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(CharacterSort.NativeFieldInfoPtr_sortMin, &value);
			return value;
		}
	}

	public static unsafe float sortMax
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(CharacterSort.NativeFieldInfoPtr_sortMax, &value);
			return value;
		}
	}

	public static unsafe float zMax
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(CharacterSort.NativeFieldInfoPtr_zMax, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155250, XrefRangeEnd = 155254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Calls the native `Awake` on this object with no arguments. A native exception is
		// rethrown here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(CharacterSort.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155254, XrefRangeEnd = 155284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// Same path as `Awake`, for the native `Update`.
		IL2CPP.il2cpp_runtime_invoke(CharacterSort.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(107)]
	public unsafe CharacterSort()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSort>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CharacterSort.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor.
	/// </summary>
	public CharacterSort(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be set first, because every field and method lookup below uses it.
	/// `il2cpp_runtime_class_init` runs before the lookups, so the static fields can be read.
	/// </summary>
	static CharacterSort()
	{
		Il2CppClassPointerStore<CharacterSort>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterSort");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSort>.NativeClassPtr);
		CharacterSort.NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSort>.NativeClassPtr, "mainCamera");
		CharacterSort.NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSort>.NativeClassPtr, "spriteRenderer");
		CharacterSort.NativeFieldInfoPtr_sortMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSort>.NativeClassPtr, "sortMin");
		CharacterSort.NativeFieldInfoPtr_sortMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSort>.NativeClassPtr, "sortMax");
		CharacterSort.NativeFieldInfoPtr_zMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSort>.NativeClassPtr, "zMax");
		CharacterSort.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSort>.NativeClassPtr, 100663911);
		CharacterSort.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSort>.NativeClassPtr, 100663912);
		CharacterSort.NativeMethodInfoPtr_Normalized_Private_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSort>.NativeClassPtr, 100663913);
		CharacterSort.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSort>.NativeClassPtr, 100663914);
	}
}
