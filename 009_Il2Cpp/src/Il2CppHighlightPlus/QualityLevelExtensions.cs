/*
 * A static class that holds one field: a static native method handle, stored as an nint.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppHighlightPlus;

public static class QualityLevelExtensions
{
	private static readonly nint NativeMethodInfoPtr_UsesMultipleOffsets_Public_Static_Boolean_QualityLevel_0;
}
