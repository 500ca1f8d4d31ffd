/*
 * Interop enum for the native ComboSystemEvent, whose seven members are valued 0 to 6, with
 * ComboThresReach last at 6.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

[OriginalName("Assembly-CSharp.dll", "", "ComboSystemEvent")]
public enum ComboSystemEvent
{
	ComboReset,
	ComboIncrease,
	ComboCountUIOpen,
	ComboRateAndScoreUIOpen,
	NewRecored,
	ComboLevelChanged,
	ComboThresReach
}
