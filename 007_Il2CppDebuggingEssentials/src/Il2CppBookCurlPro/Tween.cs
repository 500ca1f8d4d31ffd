/*
 * Wraps a native IL2CPP object of class Tween from the BookCurlPro namespace, so managed code can
 * create one, call its Update and read or write its fields. The static constructor resolves the
 * class, field and method handles once; every other member relies on them. Properties read and
 * write the native object's memory at each field's runtime offset. Object-reference fields go
 * through a GC write barrier, while value fields are written in place. Native calls run through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBookCurlPro;

public class Tween : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147076, XrefRangeEnd = 147085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Update takes no arguments, so the argument array is null. A native exception is only
		// returned in exception, so the next line must run to surface it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor, then runs the native
	/// parameterless constructor on it. Without the invoke, the object would exist with its fields
	/// unset by that constructor.
	/// </summary>
	[CallerCount(107)]
	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Tween()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tween>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Tween(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Adds the field's runtime offset to the object's base address. For example, an offset of 24
	/// points 24 bytes past the object start, and the caller casts that byte pointer to the field's
	/// type.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Stores references through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
	/// the garbage collector is told about the new reference held by this object.
	/// </summary>
	private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe Vector3 from
	{
		get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_from);
		set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_from) = value;
	}

	public unsafe Vector3 to
	{
		get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_to);
		set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_to) = value;
	}

	public unsafe float duration
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_duration);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_duration) = value;
	}

	public unsafe Il2CppSystem.Action<Vector3> update
	{
		get
		{
			// The raw slot holds a native object pointer. A zero pointer maps to null, and any
			// other pointer is wrapped via the object pool.
			IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_update);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Vector3>>(ptr);
		}
		// Reference-typed field, so the write goes through the write-barrier helper instead of a
		// direct store.
		set => SetObjectField(NativeFieldInfoPtr_update, value);
	}

	public unsafe Il2CppSystem.Action finish
	{
		get
		{
			IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_finish);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
		}
		set => SetObjectField(NativeFieldInfoPtr_finish, value);
	}

	public unsafe float elapsedtime
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_elapsedtime);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_elapsedtime) = value;
	}

	public unsafe bool working
	{
		// Reads a single byte at the field offset as a bool.
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_working);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_working) = value;
	}

	public unsafe bool _unScaleTime
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__unScaleTime);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__unScaleTime) = value;
	}

	/// <summary>
	/// Field handles that are looked up by name in the static constructor. They are used with
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_from;

	private static readonly IntPtr NativeFieldInfoPtr_to;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_update;

	private static readonly IntPtr NativeFieldInfoPtr_finish;

	private static readonly IntPtr NativeFieldInfoPtr_elapsedtime;

	private static readonly IntPtr NativeFieldInfoPtr_working;

	private static readonly IntPtr NativeFieldInfoPtr__unScaleTime;

	/// <summary>
	/// Method handles that are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ValueTo_Public_Static_Vector3_GameObject_Vector3_Vector3_Single_Action_1_Vector3_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuadOut_Private_Static_Vector3_Vector3_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Tween()
	{
		// The class pointer must be set first, because every field and method lookup below, and
		// the allocation in the public constructor, read it.
		Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "BookCurlPro", "Tween");
		// Runs the native class's static initialization before any instance is created or any
		// field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tween>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Tween>.NativeClassPtr;
		NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(classPtr, "from");
		NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(classPtr, "to");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
		NativeFieldInfoPtr_update = IL2CPP.GetIl2CppField(classPtr, "update");
		NativeFieldInfoPtr_finish = IL2CPP.GetIl2CppField(classPtr, "finish");
		NativeFieldInfoPtr_elapsedtime = IL2CPP.GetIl2CppField(classPtr, "elapsedtime");
		NativeFieldInfoPtr_working = IL2CPP.GetIl2CppField(classPtr, "working");
		NativeFieldInfoPtr__unScaleTime = IL2CPP.GetIl2CppField(classPtr, "_unScaleTime");
		// Methods are resolved by token, not by name, so each token must match the native
		// assembly's metadata.
		NativeMethodInfoPtr_ValueTo_Public_Static_Vector3_GameObject_Vector3_Vector3_Single_Action_1_Vector3_Action_Boolean_0 =
			IL2CPP.GetIl2CppMethodByToken(classPtr, 100671043);
		NativeMethodInfoPtr_QuadOut_Private_Static_Vector3_Vector3_Vector3_Single_Single_0 =
			IL2CPP.GetIl2CppMethodByToken(classPtr, 100671044);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671045);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671046);
	}
}
