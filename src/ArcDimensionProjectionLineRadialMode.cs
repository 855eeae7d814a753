/*
 * Three modes for arc dimension projection lines: Parallel, Radial or Auto.
 */
namespace ObleTia.WelnoRex
{
	public enum ArcDimensionProjectionLineRadialMode
	{
		Parallel = 0,
		Radial = 1,
		Auto = 2,
	}
}
