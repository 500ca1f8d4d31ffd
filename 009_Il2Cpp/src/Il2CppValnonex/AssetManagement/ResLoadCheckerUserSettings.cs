/*
 * Wraps the native ResLoadCheckerUserSettings object, exposing its four fields and forwarding five
 * methods to native code. Every method call takes the same path: the cached method pointer is
 * invoked on this object's native pointer with a null argument array, and any native exception is
 * then rethrown in managed code. updateInterval and _lastUpdate are floats read and written
 * directly at their offsets. paths and _generator are references, so they are stored through the
 * GC write barrier. The wrapper keeps no state of its own, so every read reflects whatever native
 * code last wrote.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppValnonex.AssetManagement;

/// <summary>
/// The generic base is specialized on this type itself, so members of Settings are instantiated
/// separately for this class.
/// </summary>
public sealed class ResLoadCheckerUserSettings : global::Il2CppHextant.Settings<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>
{
	/// <summary>
	/// Runs once before any member is used. It resolves the class, then four fields by name, then
	/// five methods by metadata token. The class pointer must come first because every lookup takes
	/// it as input.
	/// </summary>
	static ResLoadCheckerUserSettings()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Valnonex.AssetManagement", "ResLoadCheckerUserSettings");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>.NativeClassPtr);
		global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeFieldInfoPtr_updateInterval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>.NativeClassPtr, "updateInterval");
		global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeFieldInfoPtr_paths = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>.NativeClassPtr, "paths");
		global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeFieldInfoPtr__generator = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>.NativeClassPtr, "_generator");
		global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeFieldInfoPtr__lastUpdate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>.NativeClassPtr, "_lastUpdate");
		global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeMethodInfoPtr_OnAwake_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>.NativeClassPtr, 100681406);
		global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeMethodInfoPtr_get__TimeSinceLast_Private_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>.NativeClassPtr, 100681407);
		global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeMethodInfoPtr_Update_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>.NativeClassPtr, 100681408);
		global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeMethodInfoPtr_BuildPath_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>.NativeClassPtr, 100681409);
		global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>.NativeClassPtr, 100681410);
	}

	/// <summary>
	/// Forwards to the native OnAwake. The first Il2CppObjectBaseToPtrNotNull result is discarded,
	/// so its only effect is to fail early when the wrapper has no native object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnAwake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// OnAwake takes no parameters, so no argument array is built.
		void** ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeMethodInfoPtr_OnAwake_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes a native getter that the class itself marks private.
	/// </summary>
	public unsafe float _TimeSinceLast
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336493, XrefRangeEnd = 336494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded, so it only checks that a native object is present before
			// the invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			void** ptr = null;
			// For a float return, il2cpp_runtime_invoke hands back a boxed value rather than the
			// raw number.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeMethodInfoPtr_get__TimeSinceLast_Private_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Runs before the unbox, so a native failure surfaces as a managed exception instead
			// of a read through the returned pointer.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the float inside the box, which is read
			// directly.
			return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native Update with no arguments. Any state it changes lives in the native
	/// fields exposed below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336494, XrefRangeEnd = 336495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		void** ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeMethodInfoPtr_Update_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native BuildPath, which the runtime class marks private. It takes no
	/// arguments and returns nothing, so any result must be read back through the fields.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336495, XrefRangeEnd = 336497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildPath()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		void** ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeMethodInfoPtr_BuildPath_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper, then runs the native parameterless
	/// constructor. A native exception is rethrown.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336497, XrefRangeEnd = 336512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResLoadCheckerUserSettings() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		void** ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native instance without running its constructor.
	/// </summary>
	public ResLoadCheckerUserSettings(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stored inline as a value type, so reads and writes go straight to the offset with no write
	/// barrier.
	/// </summary>
	public unsafe float updateInterval
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeFieldInfoPtr_updateInterval));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeFieldInfoPtr_updateInterval)) = value;
		}
	}

	/// <summary>
	/// Native list of strings. The getter returns null when the field holds a zero pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<string> paths
	{
		get
		{
			global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeFieldInfoPtr_paths));
			global::Il2CppSystem.Collections.Generic.List<string> list;
			// A zero pointer means no list is assigned, so no pool lookup is attempted.
			if (intPtr != global::System.IntPtr.Zero)
			{
				// The pooled wrapper acts on the native list itself, so edits through it are
				// visible to native code.
				list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr);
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
			// Il2CppObjectBaseToPtr accepts null, so assigning null clears the list reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeFieldInfoPtr_paths)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native TreeGenerator, following the same null-or-pooled-wrapper pattern as
	/// paths.
	/// </summary>
	public unsafe global::Il2CppValnonex.AssetManagement.TreeGenerator _generator
	{
		get
		{
			global::System.IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeFieldInfoPtr__generator));
			global::Il2CppValnonex.AssetManagement.TreeGenerator treeGenerator;
			// A zero pointer returns null, so callers must check before use.
			if (intPtr != global::System.IntPtr.Zero)
			{
				treeGenerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppValnonex.AssetManagement.TreeGenerator>(intPtr);
			}
			else
			{
				treeGenerator = null;
			}
			return treeGenerator;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier. A null value stores zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeFieldInfoPtr__generator)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline and accessed directly at its offset, like updateInterval.
	/// </summary>
	public unsafe float _lastUpdate
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeFieldInfoPtr__lastUpdate));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppValnonex.AssetManagement.ResLoadCheckerUserSettings.NativeFieldInfoPtr__lastUpdate)) = value;
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor. Each accessor turns its handle into a byte
	/// offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_updateInterval;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_paths;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__generator;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__lastUpdate;

	/// <summary>
	/// Method handles found by metadata token in the static constructor, each passed to
	/// il2cpp_runtime_invoke by its matching wrapper member.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get__TimeSinceLast_Private_get_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildPath_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
