/*
 * Declares an abstract tolerance shape on DimensionShape, exposed as one point, a whole text, and
 * a cell grid bounded by MaxRowCount and MaxColumnCount.
 */
namespace ObleTia.WelnoRex;

public abstract class ToleranceShape : DimensionShape
{
    public abstract Geometry.Point2d Point { get; set; }

    public abstract string Text { get; set; }

    public abstract int MaxRowCount { get; }

    public abstract int MaxColumnCount { get; }

    public abstract string GetCellText(int row, int column);

    public abstract void SetCellText(int row, int column, string text);

    public abstract bool TrySetText(string text);

    protected ToleranceShape()
    {
    }
}
