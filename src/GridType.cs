/*
 * Grid display: Line, Point or None. None is 2, so the default zero value is Line.
 */
namespace ObleTia.WelnoRex
{
	public enum GridType
	{
		Line = 0,
		Point = 1,
		None = 2,
	}
}
