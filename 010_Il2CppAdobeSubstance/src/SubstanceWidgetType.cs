/*
 * Widget kinds numbered 0 to 7, with NoWidget as the zero default.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdobe.Substance;

[OriginalName("Adobe.Substance.dll", "Adobe.Substance", "SubstanceWidgetType")]
public enum SubstanceWidgetType
{
	NoWidget,
	Slider,
	Angle,
	Color,
	ToggleButton,
	ComboBox,
	Image,
	Position
}
