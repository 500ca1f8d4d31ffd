using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppValnonex.Profiling;

/// <summary>
/// Which statistics the profiler panel shows. The controller asks HasFlag for each kind and toggles
/// between one kind and All, so All holds both flags.
/// </summary>
[Flags]
[OriginalName("Assembly-CSharp.dll", "Valnonex.Profiling", "ProfilerStatsShowingType")]
public enum ProfilerStatsShowingType
{
	GcOnly = 1,
	FrameTimeOnly = 2,
	All = GcOnly | FrameTimeOnly
}
