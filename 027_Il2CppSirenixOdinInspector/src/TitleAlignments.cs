/*
 * Exposes TitleAlignments from Sirenix.OdinInspector.Attributes.dll as a plain, non-flag enum with
 * four values 0 to 3; Left, at 0, is the default.
 */
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector
{
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "TitleAlignments")]
	public enum TitleAlignments
	{
		Left = 0,
		Centered = 1,
		Right = 2,
		Split = 3
	}
}
