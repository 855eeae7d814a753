/*
 * Declares the abstract contract for a linear dimension on DimensionShape. It is measured between
 * a start point and an end point and placed by a projection line length, a projection angle and a
 * dimension angle. It carries start/end pairs for dimension lines, arrows, outside lengths and
 * projection lines, plus length formatting and projection line styling. ParallelDimensionShape
 * derives from this class, so any abstract member added here becomes a requirement for every
 * concrete subclass, including those under ParallelDimensionShape.
 */
namespace ObleTia.WelnoRex;

public abstract class LinearDimensionShape : DimensionShape
{
    public abstract Geometry.Point2d StartPoint { get; set; }

    public abstract Geometry.Point2d EndPoint { get; set; }

    public abstract double ProjectionLineLength { get; set; }

    /// <summary>
    /// ProjectionAngle and DimensionAngle are separate doubles, and this contract states neither
    /// their unit nor any relation between them.
    /// </summary>
    public abstract double ProjectionAngle { get; set; }

    public abstract double DimensionAngle { get; set; }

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

    public abstract LengthUnitFormatType LengthUnitFormatType { get; set; }

    public abstract double LengthScale { get; set; }

    public abstract double LengthRound { get; set; }

    /// <summary>
    /// SeparateText uses the same DimensionSeparateTextType as the arc, diameter and radius
    /// classes.
    /// </summary>
    public abstract DimensionSeparateTextType SeparateText { get; set; }

    public abstract bool UseProjectionLineColor { get; set; }

    public abstract ColorItem ProjectionLineColor { get; set; }

    public abstract bool UseProjectionLineLinetype { get; set; }

    public abstract LinetypeItem ProjectionLineLinetype { get; set; }

    public abstract bool UseProjectionLineLinewidth { get; set; }

    public abstract LinewidthItem ProjectionLineLinewidth { get; set; }

    /// <summary>
    /// These int numbers mirror the ColorItem, LinetypeItem and LinewidthItem properties above, and
    /// keeping both forms consistent is left to the implementation.
    /// </summary>
    public abstract int ProjectionLineColorNumber { get; set; }

    public abstract int ProjectionLineLinetypeNumber { get; set; }

    public abstract int ProjectionLineLinewidthNumber { get; set; }

    protected LinearDimensionShape()
    {
    }
}
