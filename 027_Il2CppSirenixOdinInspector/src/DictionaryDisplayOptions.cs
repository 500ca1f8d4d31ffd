/*
 * Mirrors the DictionaryDisplayOptions enum of Sirenix.OdinInspector.Attributes.dll for
 * Il2CppInterop code, with explicit values 0 to 3 that must match that assembly's integers.
 */
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector
{
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "DictionaryDisplayOptions")]
	public enum DictionaryDisplayOptions
	{
		OneLine = 0,
		Foldout = 1,
		CollapsedFoldout = 2,
		ExpandedFoldout = 3
	}
}
