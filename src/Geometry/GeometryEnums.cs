/*
 * Enums for geometry results: which side a point lies on, the state of a shape after trimming, and
 * the trim mode.
 */
namespace ObleTia.WelnoRex.Geometry
{
    public enum PointSide
    {
        Left,
        Right,
        On
    }

    public enum ShapeTrimState
    {
        Deleted,
        Trimmed,
        Unchanged
    }

    public enum TrimMode
    {
        Both,
        First,
        None
    }
}
