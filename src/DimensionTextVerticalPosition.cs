/*
 * Dimension text vertical placement: Upper, Middle or Lower.
 */
namespace ObleTia.WelnoRex
{
	public enum DimensionTextVerticalPosition
	{
		Upper = 0,
		Middle = 1,
		Lower = 2,
	}
}
