/*
 * Describes an embedded object shape positioned by a point, width and height, with a background
 * color given as an item or a number, and a fill switch.
 */
using ObleTia.WelnoRex.Geometry;
namespace ObleTia.WelnoRex;
public abstract class OleObjectShape : Shape
{
    public abstract Point2d Point { get; set; }

    public abstract double Width { get; set; }

    public abstract double Height { get; set; }

    public abstract ColorItem BackgroundColor { get; set; }

    public abstract bool FillBackground { get; set; }

    public abstract int BackgroundColorNumber { get; set; }
}
