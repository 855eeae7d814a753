/*
 * Dimension text step count. One is 0 and Two is 1, so each value is one less than its name.
 */
namespace ObleTia.WelnoRex
{
	public enum DimensionTextStepType
	{
		One = 0,
		Two = 1,
	}
}
