/*
 * Exposes the flag enum SearchFilterOptions from Sirenix.OdinInspector.Attributes.dll; each member
 * is one bit, so PropertyName | TypeOfValue is 5, while All is -1, setting every bit.
 */
using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSirenix.OdinInspector
{
	[Flags]
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "SearchFilterOptions")]
	public enum SearchFilterOptions
	{
		PropertyName = 1,
		PropertyNiceName = 2,
		TypeOfValue = 4,
		ValueToString = 8,
		ISearchFilterableInterface = 16,
		All = -1
	}
}
