/*
 * Lets managed code use a native IL2CPP ColorFromPhase component as a Unity MonoBehaviour. The
 * static constructor resolves the native class, its actor field and three methods once. Every
 * member after that works on the native object behind this wrapper: it reads or writes actor at
 * its runtime field offset, or forwards Awake, LateUpdate and construction to the native methods
 * through the runtime invoke call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppObi;

public class ColorFromPhase : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_actor;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ColorFromPhase()
	{
		// The class is looked up by assembly file, namespace and class name. Class init then runs
		// the native static initializer before the field and methods are resolved against that
		// class pointer.
		Il2CppClassPointerStore<ColorFromPhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Obi", "ColorFromPhase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorFromPhase>.NativeClassPtr);
		NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFromPhase>.NativeClassPtr, "actor");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFromPhase>.NativeClassPtr, 100666942);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFromPhase>.NativeClassPtr, 100666943);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFromPhase>.NativeClassPtr, 100666944);
	}

	public unsafe ObiActor actor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's native base address plus the offset the runtime
			// reports for actor.
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ColorFromPhase.NativeFieldInfoPtr_actor));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			// A zero pointer means the field is unset and maps to null. Otherwise the pool
			// supplies a managed ObiActor wrapper for that native object.
			ObiActor result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObiActor>(intPtr3));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ColorFromPhase.NativeFieldInfoPtr_actor));
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 18811, RefRangeEnd = 18918, XrefRangeStart = 18811, XrefRangeEnd = 18918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(107)]
	public unsafe ColorFromPhase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorFromPhase>.NativeClassPtr))
	{
		// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		// the native constructor on it. A native exception from that call is rethrown as a managed
		// one.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ColorFromPhase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ColorFromPhase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68718, XrefRangeEnd = 68722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr exception;
		// Passes null as the argument array because native Awake takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(ColorFromPhase.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68722, XrefRangeEnd = 68741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ColorFromPhase.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
