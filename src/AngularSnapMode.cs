/*
 * Two angle snap choices: within the snap box, or the nearest angle.
 */
namespace ObleTia.WelnoRex
{
	public enum AngularSnapMode
	{
		SnapToAngleInSnapBox = 0,
		SnapToNearestAngle = 1,
	}
}
