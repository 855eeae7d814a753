/*
 * Gesture input, either MouseGesture (0) or RingMenu (1).
 */
namespace ObleTia.WelnoRex
{
	public enum GestureMode
	{
		MouseGesture = 0,
		RingMenu = 1,
	}
}
