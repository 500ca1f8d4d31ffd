/*
 * Static class that declares one native method-info pointer field, whose name ties it to
 * converting a GrabTiming value into a URP RenderPassEvent.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;

namespace Il2CppURPGrabPass.Runtime;

public static class GrabTimingExtensions
{
	private static readonly nint NativeMethodInfoPtr_ToRenderPassEvent_Public_Static_RenderPassEvent_GrabTiming_0;
}
