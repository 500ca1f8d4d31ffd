/*
 * Wraps the native Fungus BattleCameraShake command so managed code can set its intensityLevel,
 * duration and ignoreOthers values and trigger OnExecute on the native object. The three
 * properties read and write the native fields directly in memory, at offsets looked up through
 * cached field handles, without calling any native method. The static constructor fills those
 * handles, along with the OnExecute and constructor method handles, once for the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFungus;

public class BattleCameraShake : Command
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305681, XrefRangeEnd = 305689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExecute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The call is dispatched to the virtual method of the object's native class. The result
		// pointer is unused because OnExecute returns nothing.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305689, XrefRangeEnd = 305690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleCameraShake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCameraShake>.NativeClassPtr))
	{
		// The native constructor runs only after allocation and wrapper binding, so native field
		// defaults are in place before any property is read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BattleCameraShake(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_intensityLevel;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreOthers;

	private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int intensityLevel
	{
		get
		{
			// Reads the 32-bit integer stored at the field's offset within the native object. No
			// range is enforced here, so any int written is stored as is.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityLevel);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityLevel)) = value;
		}
	}

	public unsafe float duration
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
			return *(float*)(void*)intPtr;
		}
		// Writes the float straight into native memory without a write barrier, which only
		// reference fields need.
		set
		{
			*(float*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Native booleans occupy one byte. The getter reads that byte as a bool, and the setter stores
	/// 1 for true and 0 for false.
	/// </summary>
	public unsafe bool ignoreOthers
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreOthers);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(sbyte*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreOthers)) = (sbyte)(value ? 1 : 0);
		}
	}

	static BattleCameraShake()
	{
		Il2CppClassPointerStore<BattleCameraShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Fungus", "BattleCameraShake");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCameraShake>.NativeClassPtr);
		NativeFieldInfoPtr_intensityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraShake>.NativeClassPtr, "intensityLevel");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraShake>.NativeClassPtr, "duration");
		NativeFieldInfoPtr_ignoreOthers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCameraShake>.NativeClassPtr, "ignoreOthers");
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraShake>.NativeClassPtr, 100678463);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCameraShake>.NativeClassPtr, 100678464);
	}
}
