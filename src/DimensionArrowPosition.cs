/*
 * Dimension arrow placement, either Inside (0) or Outside (1).
 */
namespace ObleTia.WelnoRex
{
	public enum DimensionArrowPosition
	{
		Inside = 0,
		Outside = 1,
	}
}
