/*
 * Describes a point marker shape by its position, angle, size and marker type, with its color
 * settable as an item or as a number.
 */
using ObleTia.WelnoRex.Geometry;
namespace ObleTia.WelnoRex;
public abstract class PointMarkerShape : Shape
{
    public abstract Point2d Point { get; set; }

    public abstract double Angle { get; set; }

    public abstract double Size { get; set; }

    public abstract ColorItem Color { get; set; }

    public abstract PointMarkerType MarkerType { get; set; }

    public abstract int ColorNumber { get; set; }
}
