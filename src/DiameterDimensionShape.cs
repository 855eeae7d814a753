/*
 * Declares the abstract contract for a diameter dimension on DimensionShape: two points, start/end
 * arrow and dimension line settings, length formatting and an AddRPhi flag. Unlike the angular,
 * arc and linear classes it has no projection line members. Every member is abstract, so the
 * subclass owns all state.
 */
namespace ObleTia.WelnoRex;

public abstract class DiameterDimensionShape : DimensionShape
{
    public abstract Geometry.Point2d StartPoint { get; set; }

    public abstract Geometry.Point2d EndPoint { get; set; }

    public abstract bool ShowStartDimensionLine { get; set; }

    public abstract bool ShowEndDimensionLine { get; set; }

    public abstract ArrowType StartArrowType { get; set; }

    public abstract ArrowType EndArrowType { get; set; }

    public abstract double StartArrowSize { get; set; }

    public abstract double EndArrowSize { get; set; }

    public abstract PointedArrowSizePosition StartPointedArrowSizePosition { get; set; }

    public abstract PointedArrowSizePosition EndPointedArrowSizePosition { get; set; }

    public abstract bool UseStartPointedArrowUserAngle { get; set; }

    public abstract bool UseEndPointedArrowUserAngle { get; set; }

    public abstract double StartPointedArrowUserAngle { get; set; }

    public abstract double EndPointedArrowUserAngle { get; set; }

    public abstract bool StartArrowSizeEqualTextHeight { get; set; }

    public abstract bool EndArrowSizeEqualTextHeight { get; set; }

    public abstract DimensionArrowPosition ArrowPosition { get; set; }

    public abstract double StartOutsideLength { get; set; }

    public abstract double EndOutsideLength { get; set; }

    public abstract LengthUnitFormatType LengthUnitFormatType { get; set; }

    public abstract double LengthScale { get; set; }

    public abstract double LengthRound { get; set; }

    public abstract DimensionSeparateTextType SeparateText { get; set; }

    /// <summary>
    /// RadiusDimensionShape also declares AddRPhi with the same type, but the two classes share it
    /// only by name and not through a common base.
    /// </summary>
    public abstract bool AddRPhi { get; set; }

    protected DiameterDimensionShape()
    {
    }
}
