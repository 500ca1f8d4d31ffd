/*
 * Gives read-only access to two static ProfilerMarker values kept in the native ValnonexProfiling
 * class. Their field handles are resolved in the static constructor, after the class has been
 * initialised.
 */
using Unity.Profiling;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public abstract class ValnonexProfiling : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_OnInputMarker;

	private static readonly IntPtr NativeFieldInfoPtr_SetupPositionProfilerMarker;

	public static unsafe ProfilerMarker OnInputMarker
	{
		get
		{
			ProfilerMarker value;
			// The marker struct is copied out of the static field into the local, so the caller
			// gets a copy and changes to it never reach the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInputMarker, &value);
			return value;
		}
	}

	public static unsafe ProfilerMarker SetupPositionProfilerMarker
	{
		get
		{
			ProfilerMarker value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SetupPositionProfilerMarker, &value);
			return value;
		}
	}

	static ValnonexProfiling()
	{
		Il2CppClassPointerStore<ValnonexProfiling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValnonexProfiling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValnonexProfiling>.NativeClassPtr);
		NativeFieldInfoPtr_OnInputMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexProfiling>.NativeClassPtr, "OnInputMarker");
		NativeFieldInfoPtr_SetupPositionProfilerMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValnonexProfiling>.NativeClassPtr, "SetupPositionProfilerMarker");
	}

	/// <summary>
	/// This abstract class only wraps an existing native object by pointer; no parameterless
	/// constructor is declared.
	/// </summary>
	public ValnonexProfiling(IntPtr pointer)
		: base(pointer)
	{
	}
}
