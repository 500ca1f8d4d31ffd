/*
 * Wraps a serializable native object that holds a category name, a list of animation curves and a
 * list of property name strings. Each property computes its field address as the object pointer
 * plus the runtime field offset, using handles cached by the static constructor. The list getters
 * turn a zero pointer into null and otherwise return a pooled wrapper, while the setters store
 * through the GC write barrier. The parameterless constructor allocates the native object and then
 * runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cpp;

[System.Serializable]
public class ShaderAnimationCurve : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor, and their offsets are
	/// fetched from them on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_categoryName;

	private static readonly System.IntPtr NativeFieldInfoPtr_curves;

	private static readonly System.IntPtr NativeFieldInfoPtr_propertyNames;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ShaderAnimationCurve()
	{
		// Must run before the field and method lookups, which all take this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ShaderAnimationCurve>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShaderAnimationCurve");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ShaderAnimationCurve>.NativeClassPtr);
		Il2Cpp.ShaderAnimationCurve.NativeFieldInfoPtr_categoryName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ShaderAnimationCurve>.NativeClassPtr, "categoryName");
		Il2Cpp.ShaderAnimationCurve.NativeFieldInfoPtr_curves = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ShaderAnimationCurve>.NativeClassPtr, "curves");
		Il2Cpp.ShaderAnimationCurve.NativeFieldInfoPtr_propertyNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ShaderAnimationCurve>.NativeClassPtr, "propertyNames");
		Il2Cpp.ShaderAnimationCurve.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ShaderAnimationCurve>.NativeClassPtr, 100668940);
	}

	[CallerCount(3080)]
	[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 3182, XrefRangeStart = 102, XrefRangeEnd = 3182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShaderAnimationCurve()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.ShaderAnimationCurve>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; the following call rethrows
		// any native exception.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.ShaderAnimationCurve.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running any
	/// constructor; the base types receive the same pointer.
	/// </summary>
	public ShaderAnimationCurve(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string categoryName
	{
		get
		{
			System.IntPtr valuePointer = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.ShaderAnimationCurve.NativeFieldInfoPtr_categoryName));
			// Reads the native string pointer stored in the field and converts it to a managed
			// string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)valuePointer);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string becomes a new native string, stored through the write barrier so
			// the GC tracks the reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.ShaderAnimationCurve.NativeFieldInfoPtr_categoryName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AnimationCurve> curves
	{
		get
		{
			System.IntPtr valuePointer = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.ShaderAnimationCurve.NativeFieldInfoPtr_curves));
			System.IntPtr intPtr = *(System.IntPtr*)valuePointer;
			// A zero slot yields null; any other pointer is wrapped by the object pool.
			return ((!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AnimationCurve>>(intPtr) : null);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given list through the write barrier, replacing the
			// whole list reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.ShaderAnimationCurve.NativeFieldInfoPtr_curves)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> propertyNames
	{
		get
		{
			System.IntPtr valuePointer = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.ShaderAnimationCurve.NativeFieldInfoPtr_propertyNames));
			System.IntPtr intPtr = *(System.IntPtr*)valuePointer;
			// Uses the same null check as curves: a zero slot gives null, so callers must check
			// before iterating.
			return ((!(intPtr == System.IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null);
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.ShaderAnimationCurve.NativeFieldInfoPtr_propertyNames)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
