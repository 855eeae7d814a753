/*
 * Draw ordering, either ByLayer (0) or ByData (1).
 */
namespace ObleTia.WelnoRex
{
	public enum DrawOrderMode
	{
		ByLayer = 0,
		ByData = 1,
	}
}
