/*
 * Eight horizontal placements for dimension text, from Center (0) to Free (7).
 */
namespace ObleTia.WelnoRex
{
	public enum DimensionTextHorizontalPosition
	{
		Center = 0,
		Start = 1,
		End = 2,
		StartOut = 3,
		EndOut = 4,
		OnStartProjectionLine = 5,
		OnEndProjectionLine = 6,
		Free = 7,
	}
}
