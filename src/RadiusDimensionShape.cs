/*
 * Declares the abstract contract for a radius dimension on DimensionShape: two points, one
 * start-side set of arrow and dimension line settings with no end counterparts, length formatting
 * and an AddRPhi flag.
 */
namespace ObleTia.WelnoRex;

public abstract class RadiusDimensionShape : DimensionShape
{
    public abstract Geometry.Point2d StartPoint { get; set; }

    public abstract Geometry.Point2d EndPoint { get; set; }

    /// <summary>
    /// Only the start side is declared here, so code written against the two-ended dimension
    /// classes cannot use end arrow members on this type.
    /// </summary>
    public abstract bool ShowStartDimensionLine { get; set; }

    public abstract ArrowType StartArrowType { get; set; }

    public abstract double StartArrowSize { get; set; }

    public abstract PointedArrowSizePosition StartPointedArrowSizePosition { get; set; }

    public abstract bool UseStartPointedArrowUserAngle { get; set; }

    public abstract double StartPointedArrowUserAngle { get; set; }

    public abstract bool StartArrowSizeEqualTextHeight { get; set; }

    public abstract DimensionArrowPosition ArrowPosition { get; set; }

    public abstract double StartOutsideLength { get; set; }

    public abstract LengthUnitFormatType LengthUnitFormatType { get; set; }

    public abstract double LengthScale { get; set; }

    public abstract double LengthRound { get; set; }

    public abstract DimensionSeparateTextType SeparateText { get; set; }

    public abstract bool AddRPhi { get; set; }

    protected RadiusDimensionShape()
    {
    }
}
