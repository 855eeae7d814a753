/*
 * Describes a region built from a collection of shapes, whose area and centroid each take a curve
 * divisor count.
 */
using ObleTia.WelnoRex.Geometry;
namespace ObleTia.WelnoRex;
public abstract class RegionShape : Shape
{
    public abstract RegionShapeItemCollection Shapes { get; }

    public abstract double GetArea(int curveDivisors);

    public abstract Point2d GetCentroid(int curveDivisors);
}
