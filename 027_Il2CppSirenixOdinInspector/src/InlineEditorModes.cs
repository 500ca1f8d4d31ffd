/*
 * Exposes InlineEditorModes from Sirenix.OdinInspector.Attributes.dll as an Il2CppInterop enum;
 * its six members are numbered 0 through 5, which must stay equal to that assembly's integers.
 */
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector
{
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "InlineEditorModes")]
	public enum InlineEditorModes
	{
		GUIOnly = 0,
		GUIAndHeader = 1,
		GUIAndPreview = 2,
		SmallPreview = 3,
		LargePreview = 4,
		FullEditor = 5
	}
}
