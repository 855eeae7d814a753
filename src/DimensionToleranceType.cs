/*
 * Seven dimension tolerance styles, with None at zero as the enum's default.
 */
namespace ObleTia.WelnoRex
{
	public enum DimensionToleranceType
	{
		None = 0,
		PlusMinus = 1,
		Normal = 2,
		Limits = 3,
		Min = 4,
		Max = 5,
		TheoreticallyExact = 6,
	}
}
