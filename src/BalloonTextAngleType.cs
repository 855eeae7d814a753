/*
 * Balloon text angle: Horizontal, Free or Parallel, numbered zero to two.
 */
namespace ObleTia.WelnoRex
{
	public enum BalloonTextAngleType
	{
		Horizontal = 0,
		Free = 1,
		Parallel = 2,
	}
}
