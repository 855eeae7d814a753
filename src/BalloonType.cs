/*
 * Balloon outline shape, either Circle (0) or Square (1).
 */
namespace ObleTia.WelnoRex
{
	public enum BalloonType
	{
		Circle = 0,
		Square = 1,
	}
}
