/*
 * Wraps a native IL2CPP object from Assembly-CSharp so managed code can read and write its effect
 * field and call its buff lifecycle methods. The static constructor runs once, before any member
 * is used. It looks up the native class, the field and each method by metadata token, and stores
 * the resulting pointers in static fields. Every method then passes this object's native pointer
 * to il2cpp_runtime_invoke along with one of those stored pointers. Any native exception is turned
 * into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Adds no managed state of its own: every member reads or calls through the native object behind
/// this wrapper.
/// </summary>
public class AddVFXOnUIBuffInstance : BuffInstance<AddVFXOnUIBuff>
{
	public unsafe GameObject effect
	{
		get
		{
			// The field's address is the object's native base address plus an offset taken from
			// the field info, so reads follow the native layout rather than a managed one.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer in the native slot becomes a managed null; any other value is handed
			// to the object pool to get a GameObject wrapper for it.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is stored through the garbage collector's write barrier instead of
			// a raw pointer write, so the collector is told that this object now refers to the new
			// GameObject.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_effect;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CheckUIEffect_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnSwitch_Private_Void_SwitchType_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_StopUIEffect_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe AddVFXOnUIBuffInstance()
	{
		// The class pointer must be stored first, because class initialisation and every following
		// field and method lookup take it as input.
		Il2CppClassPointerStore<AddVFXOnUIBuffInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddVFXOnUIBuffInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddVFXOnUIBuffInstance>.NativeClassPtr);
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddVFXOnUIBuffInstance>.NativeClassPtr, "effect");
		// Each method is found by its metadata token, not by its name; each token must match the
		// loaded Assembly-CSharp or the lookup resolves the wrong method.
		NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnUIBuffInstance>.NativeClassPtr, 100664708);
		NativeMethodInfoPtr_CheckUIEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnUIBuffInstance>.NativeClassPtr, 100664709);
		NativeMethodInfoPtr_OnSwitch_Private_Void_SwitchType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnUIBuffInstance>.NativeClassPtr, 100664710);
		NativeMethodInfoPtr_StopUIEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnUIBuffInstance>.NativeClassPtr, 100664711);
		NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnUIBuffInstance>.NativeClassPtr, 100664712);
		NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnUIBuffInstance>.NativeClassPtr, 100664713);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddVFXOnUIBuffInstance>.NativeClassPtr, 100664714);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165421L, XrefRangeEnd = 165435L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnBuffEnable()
	{
		IntPtr intPtr = default(IntPtr);
		// The stored method is resolved against this object's runtime class, so a native subclass
		// override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The out pointer stays zero on success; a non-zero value is a native exception, which is
		// raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 165484L, RefRangeEnd = 165486L, XrefRangeStart = 165435L, XrefRangeEnd = 165484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CheckUIEffect()
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the stored method pointer directly, with no virtual lookup, so the call always
		// runs this class's own implementation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUIEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165487L, XrefRangeEnd = 165504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StopUIEffect()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopUIEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165504L, XrefRangeEnd = 165534L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnBuffDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuffDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165534L, XrefRangeEnd = 165544L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Return()
	{
		IntPtr intPtr = default(IntPtr);
		// Unlike OnBuffEnable and OnBuffDisable, Return calls its stored pointer directly without
		// resolving it against the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Virtual_Final_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 165544L, XrefRangeEnd = 165547L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AddVFXOnUIBuffInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddVFXOnUIBuffInstance>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object and
		// bound this wrapper to it; this call then runs the native constructor on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, and the allocating
	/// constructor goes through it to bind the new object.
	/// </summary>
	public AddVFXOnUIBuffInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
