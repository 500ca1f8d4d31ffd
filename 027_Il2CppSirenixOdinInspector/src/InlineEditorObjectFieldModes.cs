/*
 * Exposes InlineEditorObjectFieldModes from Sirenix.OdinInspector.Attributes.dll; the
 * OriginalNameAttribute ties it to that assembly's type, and Boxed, at 0, is the default value.
 */
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector
{
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "InlineEditorObjectFieldModes")]
	public enum InlineEditorObjectFieldModes
	{
		Boxed = 0,
		Foldout = 1,
		Hidden = 2,
		CompletelyHidden = 3
	}
}
