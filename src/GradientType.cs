/*
 * Eight gradient fill styles: four linear, two cylinder, then Circular and Ellipse.
 */
namespace ObleTia.WelnoRex
{
	public enum GradientType
	{
		HorizontalLinear = 0,
		VerticalLinear = 1,
		ForwardDiagonal = 2,
		BackwardDiagonal = 3,
		HorizontalCylinder = 4,
		VerticalCylinder = 5,
		Circular = 6,
		Ellipse = 7,
	}
}
