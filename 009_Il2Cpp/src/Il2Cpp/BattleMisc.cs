/*
 * Gives managed code typed access to a runtime-hosted BattleMisc object, which holds battle
 * settings such as tween styles, curves, float ratios, color lists and a shader-name dictionary.
 * The static constructor runs first: it looks up the native class, initializes it, and stores a
 * field handle for each property and a method handle for each call in static readonly fields. Each
 * property accessor adds its field's runtime offset to the instance's Pointer and reads or writes
 * memory at that address. Each method marshals its arguments, calls il2cpp_runtime_invoke with a
 * stored method handle, rethrows any runtime exception, and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Wraps a native instance: every member works on the object at base.Pointer, so a wrapper built
/// over a stale or zero pointer reads invalid memory rather than failing cleanly.
/// </summary>
public class BattleMisc : ScriptableSingleton<BattleMisc>
{
	/// <summary>
	/// Runtime field handle resolved by name in the static constructor. Every accessor passes it to
	/// il2cpp_field_get_offset on each read or write instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CrazyBuffs;

	private static readonly IntPtr NativeFieldInfoPtr_hitStopInfos;

	private static readonly IntPtr NativeFieldInfoPtr_timeScaleInfos;

	private static readonly IntPtr NativeFieldInfoPtr_cameraFocusIn;

	private static readonly IntPtr NativeFieldInfoPtr_hitBackCurve;

	private static readonly IntPtr NativeFieldInfoPtr_cameraFocusOut;

	private static readonly IntPtr NativeFieldInfoPtr_levelEndCameraFocusIn;

	private static readonly IntPtr NativeFieldInfoPtr_levelEndCameraFocusDistance;

	private static readonly IntPtr NativeFieldInfoPtr_levelEndTimeScale;

	private static readonly IntPtr NativeFieldInfoPtr_QTECameraFocusIn;

	private static readonly IntPtr NativeFieldInfoPtr_QTETimeScale;

	private static readonly IntPtr NativeFieldInfoPtr_BattleBlackMaskFadeOutTime;

	private static readonly IntPtr NativeFieldInfoPtr_ShowBattleUICurve;

	private static readonly IntPtr NativeFieldInfoPtr_HideBattleUICurve;

	private static readonly IntPtr NativeFieldInfoPtr_LightOffMaskRatio;

	private static readonly IntPtr NativeFieldInfoPtr_LightOffMaskCurve;

	private static readonly IntPtr NativeFieldInfoPtr_LightOnMaskRatio;

	private static readonly IntPtr NativeFieldInfoPtr_LightOnMaskCurve;

	private static readonly IntPtr NativeFieldInfoPtr_shaderAnimationCurves;

	private static readonly IntPtr NativeFieldInfoPtr_shaderPropertyToIdDict;

	private static readonly IntPtr NativeFieldInfoPtr_colorConfigs;

	private static readonly IntPtr NativeFieldInfoPtr_HDRColorConfigs;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerOnKillTimeScale;

	private static readonly IntPtr NativeFieldInfoPtr_joystickVibration;

	/// <summary>
	/// Runtime method handle resolved by metadata token in the static constructor and passed
	/// straight to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Static_Color_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHDRColor_Public_Static_Color_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHitStopInfo_Public_Static_TweenStyle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCameraFocusIn_Public_Static_TweenStyle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetShaderAnimationConfig_Public_Static_ShaderAnimationCurve_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShaderPropertyToId_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStringArray CrazyBuffs
	{
		get
		{
			// The field's address is the object's address plus the field offset. For example, an
			// object at 0x1000 with a field offset of 0x18 gives 0x1018.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrazyBuffs);
			// The field holds a reference, so the slot contains a pointer to another runtime
			// object, not the data itself.
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppStringArray result;
            // A zero slot means the field is null, so the getter returns null and no wrapper is
            // created.
            if (!(value == default(IntPtr)))
            {
				// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the
				// requested type, here a string array.
				result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector is told of the new reference. Assigning null
			// writes IntPtr.Zero, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrazyBuffs)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write path as CrazyBuffs, but the pointer is wrapped as an array of TweenStyle
	/// references.
	/// </summary>
	public unsafe Il2CppReferenceArray<TweenStyle> hitStopInfos
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitStopInfos);
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppReferenceArray<TweenStyle> result;
            if (!(value == default(IntPtr)))
            {
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TweenStyle>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitStopInfos)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference array read and written through the same offset, pool and write-barrier path as
	/// hitStopInfos.
	/// </summary>
	public unsafe Il2CppReferenceArray<TweenStyle> timeScaleInfos
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleInfos);
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppReferenceArray<TweenStyle> result;
            if (!(value == default(IntPtr)))
            {
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TweenStyle>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleInfos)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference array handled exactly as hitStopInfos: a zero slot reads as null, and writes pass
	/// through the GC write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<TweenStyle> cameraFocusIn
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFocusIn);
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppReferenceArray<TweenStyle> result;
            if (!(value == default(IntPtr)))
            {
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TweenStyle>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFocusIn)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// A Unity AnimationCurve held by reference and handled by the same null-check and
	/// write-barrier pattern as the array fields.
	/// </summary>
	public unsafe AnimationCurve hitBackCurve
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBackCurve);
			IntPtr value = *(IntPtr*)intPtr;
			AnimationCurve result;
            if (!(value == default(IntPtr)))
            {
				// The pool wrapper here is a UnityEngine.AnimationCurve, so curve methods called
				// on it act on the object stored in this field.
				result = Il2CppObjectPool.Get<AnimationCurve>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitBackCurve)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// TweenStyle is stored inline in the object, so there is no pointer to follow and no setter is
	/// offered.
	/// </summary>
	public unsafe TweenStyle cameraFocusOut
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFocusOut);
			// il2cpp_value_box copies the struct bytes at the field address into a new boxed
			// object, and TweenStyle wraps that box. Edits made through the returned wrapper
			// change the box, not this field.
			return new TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Read-only inline TweenStyle, boxed on every read like cameraFocusOut, so two reads give two
	/// separate boxes.
	/// </summary>
	public unsafe TweenStyle levelEndCameraFocusIn
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelEndCameraFocusIn);
			return new TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// A plain float stored inline. Both accessors dereference the field address directly, with no
	/// boxing and no write barrier, because no object reference is involved.
	/// </summary>
	public unsafe float levelEndCameraFocusDistance
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelEndCameraFocusDistance);
			// Reads four bytes at the field address as a float.
			return *(float*)intPtr;
		}
		set
		{
			// The setter recomputes the same address and writes the value in place.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelEndCameraFocusDistance);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline TweenStyle returned as a boxed copy. There is no setter, so the field cannot be
	/// assigned through this wrapper.
	/// </summary>
	public unsafe TweenStyle levelEndTimeScale
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelEndTimeScale);
			return new TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxed-copy read as the other inline TweenStyle fields.
	/// </summary>
	public unsafe TweenStyle QTECameraFocusIn
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QTECameraFocusIn);
			return new TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Inline TweenStyle read through il2cpp_value_box; each call makes a new box.
	/// </summary>
	public unsafe TweenStyle QTETimeScale
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QTETimeScale);
			return new TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Inline float read and written directly at its offset, like levelEndCameraFocusDistance.
	/// </summary>
	public unsafe float BattleBlackMaskFadeOutTime
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleBlackMaskFadeOutTime);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleBlackMaskFadeOutTime);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline TweenStyle returned as a boxed copy and not writable from here.
	/// </summary>
	public unsafe TweenStyle ShowBattleUICurve
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowBattleUICurve);
			return new TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Inline TweenStyle; same boxed read as ShowBattleUICurve.
	/// </summary>
	public unsafe TweenStyle HideBattleUICurve
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideBattleUICurve);
			return new TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Inline float accessed by raw pointer read and write at the field offset.
	/// </summary>
	public unsafe float LightOffMaskRatio
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightOffMaskRatio);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightOffMaskRatio);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline TweenStyle boxed on read; it has no setter.
	/// </summary>
	public unsafe TweenStyle LightOffMaskCurve
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightOffMaskCurve);
			return new TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Inline float accessed the same way as LightOffMaskRatio.
	/// </summary>
	public unsafe float LightOnMaskRatio
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightOnMaskRatio);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightOnMaskRatio);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Inline TweenStyle returned as a boxed copy.
	/// </summary>
	public unsafe TweenStyle LightOnMaskCurve
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightOnMaskCurve);
			return new TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Reference array of ShaderAnimationCurve: a zero slot reads as null, and writes go through
	/// the GC write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShaderAnimationCurve> shaderAnimationCurves
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderAnimationCurves);
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppReferenceArray<ShaderAnimationCurve> result;
            if (!(value == default(IntPtr)))
            {
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShaderAnimationCurve>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderAnimationCurves)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The runtime's own Dictionary type keyed by string. The wrapper calls into that native
	/// dictionary, so lookups go through the runtime and no managed copy is made.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> shaderPropertyToIdDict
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderPropertyToIdDict);
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
            if (!(value == default(IntPtr)))
            {
				// The pool wraps the dictionary pointer, so changes made through the returned
				// object change the dictionary held by this instance.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderPropertyToIdDict)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The runtime's List of ColorConfig, held by reference and wrapped through the pool.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ColorConfig> colorConfigs
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorConfigs);
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ColorConfig> result;
            if (!(value == default(IntPtr)))
            {
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ColorConfig>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorConfigs)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runtime List of HDRColorConfig handled exactly as colorConfigs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<HDRColorConfig> HDRColorConfigs
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HDRColorConfigs);
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<HDRColorConfig> result;
            if (!(value == default(IntPtr)))
            {
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HDRColorConfig>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HDRColorConfigs)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Inline TweenStyle, boxed on every read and not writable here.
	/// </summary>
	public unsafe TweenStyle PlayerOnKillTimeScale
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerOnKillTimeScale);
			return new TweenStyle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TweenStyle>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Runtime List of TweenStyle, wrapped on read and stored through the write barrier on write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TweenStyle> joystickVibration
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickVibration);
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<TweenStyle> result;
            if (!(value == default(IntPtr)))
            {
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TweenStyle>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joystickVibration)), (!(value == null)) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Calls the runtime's static GetColor with one string argument and returns the Color it
	/// produces.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202780, RefRangeEnd = 202781, XrefRangeStart = 202760, XrefRangeEnd = 202780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.Color GetColor(string name)
	{
		IntPtr intPtr;
		// The argument array has one slot because the method takes one parameter. It lives on the
		// stack and is released when this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// IntPtr.Zero is passed as the instance because the method is static. Any exception the
		// call throws comes back through the out parameter instead of being thrown here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColor_Public_Static_Color_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// The exception is checked before the result is touched, because the returned pointer is
		// not meaningful when the call failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A value-type result comes back boxed. il2cpp_object_unbox gives the address of the Color
		// inside the box, and the dereference copies it out.
		return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same marshal, invoke, check and unbox steps as GetColor, but through the GetHDRColor method
	/// handle.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 202801, RefRangeEnd = 202806, XrefRangeStart = 202781, XrefRangeEnd = 202801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UnityEngine.Color GetHDRColor(string name)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHDRColor_Public_Static_Color_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes a property name to the runtime and unboxes the int it returns, following the same
	/// steps as GetColor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202834, XrefRangeEnd = 202841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ShaderPropertyToId(string propertyName)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(propertyName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShaderPropertyToId_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result is boxed like the Color results, so it is unboxed and dereferenced the
		// same way.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the runtime OnInit on this instance. It takes no arguments, so a null argument array is
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202841, XrefRangeEnd = 202868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit()
	{
		IntPtr intPtr;
		void* ptr = null;
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual
		// runtime class, so an override in a subclass runs instead of the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
	/// wraps it first, then the body runs the runtime constructor on it. The allocation must come
	/// first so that base.Pointer exists for the constructor call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202868, XrefRangeEnd = 202878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleMisc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing runtime object without running any constructor. This is the constructor
	/// Il2CppObjectPool-style wrapping relies on when it is handed a pointer.
	/// </summary>
	public BattleMisc(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used and fills every handle that the accessors and methods depend
	/// on.
	/// </summary>
	static BattleMisc()
	{
		// Looks up the class by assembly name, an empty namespace and the class name, and stores
		// it where the other helpers in this file read it.
		Il2CppClassPointerStore<BattleMisc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleMisc");
		// Runs the class's static initialization in the runtime before any field or method handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr);
		// Fields are found by name, so they depend on the runtime class keeping these exact field
		// names.
		NativeFieldInfoPtr_CrazyBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "CrazyBuffs");
		NativeFieldInfoPtr_hitStopInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "hitStopInfos");
		NativeFieldInfoPtr_timeScaleInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "timeScaleInfos");
		NativeFieldInfoPtr_cameraFocusIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "cameraFocusIn");
		NativeFieldInfoPtr_hitBackCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "hitBackCurve");
		NativeFieldInfoPtr_cameraFocusOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "cameraFocusOut");
		NativeFieldInfoPtr_levelEndCameraFocusIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "levelEndCameraFocusIn");
		NativeFieldInfoPtr_levelEndCameraFocusDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "levelEndCameraFocusDistance");
		NativeFieldInfoPtr_levelEndTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "levelEndTimeScale");
		NativeFieldInfoPtr_QTECameraFocusIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "QTECameraFocusIn");
		NativeFieldInfoPtr_QTETimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "QTETimeScale");
		NativeFieldInfoPtr_BattleBlackMaskFadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "BattleBlackMaskFadeOutTime");
		NativeFieldInfoPtr_ShowBattleUICurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "ShowBattleUICurve");
		NativeFieldInfoPtr_HideBattleUICurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "HideBattleUICurve");
		NativeFieldInfoPtr_LightOffMaskRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "LightOffMaskRatio");
		NativeFieldInfoPtr_LightOffMaskCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "LightOffMaskCurve");
		NativeFieldInfoPtr_LightOnMaskRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "LightOnMaskRatio");
		NativeFieldInfoPtr_LightOnMaskCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "LightOnMaskCurve");
		NativeFieldInfoPtr_shaderAnimationCurves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "shaderAnimationCurves");
		NativeFieldInfoPtr_shaderPropertyToIdDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "shaderPropertyToIdDict");
		NativeFieldInfoPtr_colorConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "colorConfigs");
		NativeFieldInfoPtr_HDRColorConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "HDRColorConfigs");
		NativeFieldInfoPtr_PlayerOnKillTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "PlayerOnKillTimeScale");
		NativeFieldInfoPtr_joystickVibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, "joystickVibration");
		// Methods are found by metadata token rather than by name, so each handle matches one
		// fixed method entry in the class.
		NativeMethodInfoPtr_GetColor_Public_Static_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, 100668905);
		NativeMethodInfoPtr_GetHDRColor_Public_Static_Color_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, 100668906);
		NativeMethodInfoPtr_GetHitStopInfo_Public_Static_TweenStyle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, 100668907);
		NativeMethodInfoPtr_GetCameraFocusIn_Public_Static_TweenStyle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, 100668908);
		NativeMethodInfoPtr_GetShaderAnimationConfig_Public_Static_ShaderAnimationCurve_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, 100668909);
		NativeMethodInfoPtr_ShaderPropertyToId_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, 100668910);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, 100668911);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMisc>.NativeClassPtr, 100668912);
	}
}
