/*
 * Describes a numbered line width entry of a document, with a settable width and system, layer and
 * in-use flags.
 */
namespace ObleTia.WelnoRex;
public abstract class LinewidthItem
{
    public abstract int Number { get; }

    public abstract bool IsSystemLinewidth { get; }

    public abstract bool IsLayerLinewidth { get; }

    public abstract double Width { get; set; }

    public abstract Document Document { get; }

    public abstract bool IsInUse { get; }
}
