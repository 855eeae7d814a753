/*
 * Four angle formats: Degrees, DegMinSec, Radians or Grads, numbered zero to three.
 */
namespace ObleTia.WelnoRex
{
	public enum AngleUnitFormatType
	{
		Degrees = 0,
		DegMinSec = 1,
		Radians = 2,
		Grads = 3,
	}
}
