/*
 * Two grid snap choices: within the snap box, or the nearest grid point.
 */
namespace ObleTia.WelnoRex
{
	public enum GridSnapMode
	{
		SnapToGridInSnapBox = 0,
		SnapToNearestGrid = 1,
	}
}
