/*
 * Declares the abstract contract for an angle dimension on DimensionShape. The shape is given by a
 * center point, a start point, an end point and a radius. The remaining settings mostly come in
 * start/end pairs for dimension lines, arrows, outside lengths and projection lines. The class
 * holds no state or logic, since every member is an abstract property, so each concrete subclass
 * must supply storage and any validation.
 */
namespace ObleTia.WelnoRex;

public abstract class AngularDimensionShape : DimensionShape
{
    public abstract Geometry.Point2d CenterPoint { get; set; }

    public abstract Geometry.Point2d StartPoint { get; set; }

    public abstract Geometry.Point2d EndPoint { get; set; }

    /// <summary>
    /// Radius is a plain double declared next to the three points, and nothing here ties it to
    /// their distances, so any consistency rule belongs to the implementation.
    /// </summary>
    public abstract double Radius { get; set; }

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
    /// This class takes an AngleUnitFormatType and has no length scale or rounding, unlike the
    /// linear, arc, diameter and radius classes.
    /// </summary>
    public abstract AngleUnitFormatType AngleUnitFormatType { get; set; }

    public abstract bool UseProjectionLineColor { get; set; }

    public abstract ColorItem ProjectionLineColor { get; set; }

    public abstract bool UseProjectionLineLinetype { get; set; }

    public abstract LinetypeItem ProjectionLineLinetype { get; set; }

    public abstract bool UseProjectionLineLinewidth { get; set; }

    public abstract LinewidthItem ProjectionLineLinewidth { get; set; }

    /// <summary>
    /// Projection line color, linetype and linewidth each appear twice, once as an item object and
    /// once as an int number, and this abstract class does not say how the two forms stay in step.
    /// </summary>
    public abstract int ProjectionLineColorNumber { get; set; }

    public abstract int ProjectionLineLinetypeNumber { get; set; }

    public abstract int ProjectionLineLinewidthNumber { get; set; }

    protected AngularDimensionShape()
    {
    }
}
