/*
 * Dimension text angle: Parallel, Horizontal or Free, numbered zero to two.
 */
namespace ObleTia.WelnoRex
{
	public enum DimensionTextPositionAngleType
	{
		Parallel = 0,
		Horizontal = 1,
		Free = 2,
	}
}
