/*
 * Three free-position modes for dimension text: Setting, Free or AddLead.
 */
namespace ObleTia.WelnoRex
{
	public enum DimensionTextPositionFreeMode
	{
		Setting = 0,
		Free = 1,
		AddLead = 2,
	}
}
