/*
 * Nine anchor positions numbered row by row: bottom row first, then middle, then top, each left to
 * right.
 */
namespace ObleTia.WelnoRex
{
	public enum Alignment
	{
		BottomLeft = 0,
		BottomMiddle = 1,
		BottomRight = 2,
		MiddleLeft = 3,
		MiddleMiddle = 4,
		MiddleRight = 5,
		TopLeft = 6,
		TopMiddle = 7,
		TopRight = 8,
	}
}
