/*
 * Exposes InfoMessageType from Sirenix.OdinInspector.Attributes.dll to Il2CppInterop code; None is
 * 0, so a default-initialized value of this enum is None.
 */
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector
{
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "InfoMessageType")]
	public enum InfoMessageType
	{
		None = 0,
		Info = 1,
		Warning = 2,
		Error = 3
	}
}
