/*
 * Wraps the native Fungus BattleTimeScaleOnOff command, exposing its isOn flag and forwarding
 * OnExecute and GetButtonColor to the native object. Both methods are looked up on the object's
 * runtime class before each invocation, and exceptions thrown natively are rethrown as managed
 * exceptions. The static constructor resolves the class, field and method handles, and C# runs it
 * before the type is first used, so no member can run before those handles exist.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFungus;

public class BattleTimeScaleOnOff : Command
{
	/// <summary>
	/// Any exception from the native OnExecute is returned through intPtr and rethrown only after
	/// the call completes, by the check that follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305690, XrefRangeEnd = 305700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Color GetButtonColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Color arrives boxed. Unboxing yields a pointer into that box, and dereferencing it
		// copies the Color into a managed struct before returning.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(73)]
	[CachedScanResults(RefRangeStart = 293878, RefRangeEnd = 293951, XrefRangeStart = 293878, XrefRangeEnd = 293951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleTimeScaleOnOff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTimeScaleOnOff>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BattleTimeScaleOnOff(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are static, so every instance, however it was created, shares the pointers set
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isOn;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Stored natively as a single byte: the setter writes 1 for true and 0 for false, and the
	/// getter reads that byte back as a bool.
	/// </summary>
	public unsafe bool isOn
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn)) = (sbyte)(value ? 1 : 0);
		}
	}

	static BattleTimeScaleOnOff()
	{
		Il2CppClassPointerStore<BattleTimeScaleOnOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "BattleTimeScaleOnOff");
		// Class initialization comes before the field and method lookups, so the native type is
		// fully initialized before handles are taken from it. The methods are found by metadata
		// token rather than by name.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTimeScaleOnOff>.NativeClassPtr);
		NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTimeScaleOnOff>.NativeClassPtr, "isOn");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTimeScaleOnOff>.NativeClassPtr, 100678465);
		NativeMethodInfoPtr_GetButtonColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTimeScaleOnOff>.NativeClassPtr, 100678466);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTimeScaleOnOff>.NativeClassPtr, 100678467);
	}
}
