/*
 * Two conversion modes: ConvertToLayoutAndModel (0) or ConvertToModel (1).
 */
namespace ObleTia.WelnoRex
{
	public enum DrawingConvertMode
	{
		ConvertToLayoutAndModel = 0,
		ConvertToModel = 1,
	}
}
