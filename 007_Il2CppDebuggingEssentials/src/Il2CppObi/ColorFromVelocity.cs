/*
 * Lets managed code read and write the actor reference and sensibility value of a native
 * ColorFromVelocity component, and call its Awake, OnEnable and LateUpdate methods. The static
 * constructor resolves the native class, both fields and four methods once, and every accessor and
 * method afterwards depends on those cached pointers. Fields are reached by adding the
 * runtime-reported offset to the object's native address. Methods run through the runtime invoke
 * call with no arguments, and native exceptions are raised as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppObi;

public class ColorFromVelocity : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_actor;

	private static readonly IntPtr NativeFieldInfoPtr_sensibility;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ColorFromVelocity()
	{
		// Class init runs before the field and method lookups, so the native class is initialised
		// before any of its members are resolved.
		Il2CppClassPointerStore<ColorFromVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Obi", "ColorFromVelocity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorFromVelocity>.NativeClassPtr);
		NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFromVelocity>.NativeClassPtr, "actor");
		NativeFieldInfoPtr_sensibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorFromVelocity>.NativeClassPtr, "sensibility");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFromVelocity>.NativeClassPtr, 100666945);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFromVelocity>.NativeClassPtr, 100666946);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFromVelocity>.NativeClassPtr, 100666947);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorFromVelocity>.NativeClassPtr, 100666948);
	}

	public unsafe ObiActor actor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The actor field's address is the object's native base plus the field offset.
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ColorFromVelocity.NativeFieldInfoPtr_actor));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			// A zero pointer stands for no actor and returns null. Otherwise the object pool
			// supplies the managed wrapper.
			ObiActor result = ((intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObiActor>(intPtr3));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ColorFromVelocity.NativeFieldInfoPtr_actor));
			// The reference is written through the GC write barrier so the collector records it; a
			// plain pointer store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float sensibility
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ColorFromVelocity.NativeFieldInfoPtr_sensibility));
			// The float is read straight from the native field. Because it is a value and not a
			// reference, it needs no write barrier, and the setter stores it directly.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ColorFromVelocity.NativeFieldInfoPtr_sensibility));
			*(float*)(void*)intPtr = value;
		}
	}

	[CachedScanResults(RefRangeStart = 6891, RefRangeEnd = 18431, XrefRangeStart = 6891, XrefRangeEnd = 18431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11540)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		// Runs native OnEnable on this object. A non-null exception pointer from the call is
		// turned into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(ColorFromVelocity.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68741, XrefRangeEnd = 68745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr exception;
		// Awake uses the same invoke pattern: no argument array, then a rethrow of any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(ColorFromVelocity.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68745, XrefRangeEnd = 68763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ColorFromVelocity.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68763, XrefRangeEnd = 68764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ColorFromVelocity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorFromVelocity>.NativeClassPtr))
	{
		// The object is allocated natively and wrapped before the native constructor runs, so the
		// constructor gets a valid instance pointer.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ColorFromVelocity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public ColorFromVelocity(IntPtr pointer)
		: base(pointer)
	{
	}
}
