/*
 * Holds the settings for a point marker: color, marker type, angle and size.
 */
namespace ObleTia.WelnoRex;
public abstract class PointMarkerSettings : ShapeSettings
{
    public abstract ColorItem Color { get; set; }

    public abstract PointMarkerType MarkerType { get; set; }

    public abstract double Angle { get; set; }

    public abstract double Size { get; set; }
}
