/*
 * Fourteen arrowhead styles numbered 0 to 13. The values are explicit, so reordering members keeps
 * every stored number the same.
 */
namespace ObleTia.WelnoRex
{
	public enum ArrowType
	{
		EmptyArrow = 0,
		BlankedArrow = 1,
		BlankedBox = 2,
		BlankedDot = 3,
		DimensionOrigin = 4,
		FilledBox = 5,
		FilledArrow = 6,
		FilledDot = 7,
		IntegralSymbol = 8,
		OpenArrow = 9,
		Slash = 10,
		UnfilledArrow = 11,
		FilledDatum = 12,
		BlankedDatum = 13,
	}
}
