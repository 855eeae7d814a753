/*
 * Describes an editable polyline whose vertex array can be replaced whole or edited by index
 * through insert, remove and set. It reports its length, whether it is closed, whether it
 * intersects itself, and whether it forms a rectangle or polygon. Polygon area and rectangle
 * width, height and angle come back as nullable values, and each rectangle setter takes an
 * alignment. It can be broken into line shapes, and a curve parameter maps to a segment index.
 */
using ObleTia.WelnoRex.Geometry;
namespace ObleTia.WelnoRex;
public abstract class PolylineShape : BasicShape
{
    public abstract Geometry.Point2d[] Points { get; set; }

    public abstract int PointCount { get; }

    public abstract double Length { get; }

    public abstract bool IsClosed { get; }

    public abstract void InsertPoint(int index, Geometry.Point2d point);

    public abstract void RemovePoint(int index);

    public abstract bool IsRectangle { get; }

    public abstract bool IsPolygon { get; }

    public abstract bool HasSelfIntersection { get; }

    public abstract LineShape[] GetSplitLineShapes();

    public abstract LineShape[] Split();

    public abstract double? GetPolygonArea();

    public abstract double? GetRectangleWidth();

    public abstract void SetRectangleWidth(Alignment alignment, double width);

    public abstract double? GetRectangleHeight();

    public abstract void SetRectangleHeight(Alignment alignment, double height);

    public abstract double? GetRectangleAngle();

    public abstract void SetRectangleAngle(Alignment alignment, double angle);

    public abstract Point2d? GetRectanglePoint(Alignment alignment);

    public abstract int GetSegmentIndexAtParameter(double param);

    public abstract void SetPoint(int index, Geometry.Point2d point);
}
