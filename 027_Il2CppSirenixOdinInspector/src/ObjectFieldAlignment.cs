/*
 * Exposes ObjectFieldAlignment from Sirenix.OdinInspector.Attributes.dll with three exclusive
 * values, Left 0, Center 1 and Right 2; Left is the zero default.
 */
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector
{
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ObjectFieldAlignment")]
	public enum ObjectFieldAlignment
	{
		Left = 0,
		Center = 1,
		Right = 2
	}
}
