/*
 * Three separator choices for dimension text: NoText, Kanma or Space.
 */
namespace ObleTia.WelnoRex
{
	public enum DimensionSeparateTextType
	{
		NoText = 0,
		Kanma = 1,
		Space = 2,
	}
}
