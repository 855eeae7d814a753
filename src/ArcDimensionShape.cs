/*
 * Declares the abstract contract for an arc dimension on DimensionShape. The arc is described by a
 * center point, a radius and a start and end angle rather than by end points. Like the other
 * dimension classes it lists start/end pairs for dimension lines, arrows, outside lengths and
 * projection lines, and it adds length formatting, scale, rounding and separate text. No member
 * has a body, so storage, defaults and checks all belong to the subclass.
 */
namespace ObleTia.WelnoRex;

public abstract class ArcDimensionShape : DimensionShape
{
    public abstract Geometry.Point2d CenterPoint { get; set; }

    public abstract double Radius { get; set; }

    /// <summary>
    /// This contract does not fix the unit of StartAngle and EndAngle, nor whether EndAngle may be
    /// smaller than StartAngle, so check the implementation before relying on either.
    /// </summary>
    public abstract double StartAngle { get; set; }

    public abstract double EndAngle { get; set; }

    public abstract double ProjectionLineLength { get; set; }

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

    public abstract ProjectionLineMode ProjectionLineMode { get; set; }

    public abstract double StartProjectionLineOffset { get; set; }

    public abstract double EndProjectionLineOffset { get; set; }

    public abstract double StartProjectionLineExtension { get; set; }

    public abstract double EndProjectionLineExtension { get; set; }

    public abstract bool ShowStartProjectionLine { get; set; }

    public abstract bool ShowEndProjectionLine { get; set; }

    /// <summary>
    /// ArcDimensionProjectionLineRadialMode and ArcSymbolPositionType are the members that only
    /// this arc class has among the dimension shapes shown.
    /// </summary>
    public abstract ArcDimensionProjectionLineRadialMode ArcDimensionProjectionLineRadialMode { get; set; }

    public abstract LengthUnitFormatType LengthUnitFormatType { get; set; }

    public abstract double LengthScale { get; set; }

    public abstract double LengthRound { get; set; }

    public abstract DimensionSeparateTextType SeparateText { get; set; }

    public abstract ArcSymbolPositionType ArcSymbolPositionType { get; set; }

    public abstract bool UseProjectionLineColor { get; set; }

    public abstract ColorItem ProjectionLineColor { get; set; }

    public abstract bool UseProjectionLineLinetype { get; set; }

    public abstract LinetypeItem ProjectionLineLinetype { get; set; }

    public abstract bool UseProjectionLineLinewidth { get; set; }

    public abstract LinewidthItem ProjectionLineLinewidth { get; set; }

    /// <summary>
    /// As in the angular and linear classes, each projection line style is exposed both as an item
    /// and as an int number.
    /// </summary>
    public abstract int ProjectionLineColorNumber { get; set; }

    public abstract int ProjectionLineLinetypeNumber { get; set; }

    public abstract int ProjectionLineLinewidthNumber { get; set; }

    protected ArcDimensionShape()
    {
    }
}
