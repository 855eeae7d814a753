/*
 * Holds the drawing-style enums for hatches, leader text, length units, line caps, joins and
 * display, linetype scaling, arrows, offsets, point markers, projection lines and text height and
 * arrangement. No member here sets an explicit value, so each value is its zero-based position.
 * The first member of each enum is therefore what an unset field holds.
 */
namespace ObleTia.WelnoRex
{
    public enum HatchType
    {
        Solid,
        Pattern,
        Custom,
        Gradient
    }

    public enum LeadTextAngleType
    {
        Horizontal,
        Free,
        Parallel
    }

    public enum LeadTextVerticalPosition
    {
        Over,
        Center,
        Under,
        FirstLineOver
    }

    public enum LengthUnitFormatType
    {
        Decimal,
        FractionalInch,
        DecimalInch,
        Exponential,
        Fractional
    }

    public enum LineCapMode
    {
        Flat,
        Square,
        Round,
        Triangle
    }

    /// <summary>
    /// None is 0, so a default-initialized field of this type reads as None.
    /// </summary>
    public enum LineDisplayMode
    {
        None,
        Fixed,
        Scaling
    }

    public enum LineJoinMode
    {
        Miter,
        Bevel,
        Round
    }

    public enum LinetypeScalingMode
    {
        ProportionalToLinewidth,
        ProportionalToScaleFactor
    }

    public enum NotSettledArrowPositionMode
    {
        NoChange,
        NonArrow,
        OutsideArrow
    }

    public enum OffsetMode
    {
        Centering,
        Offset
    }

    public enum PointMarkerType
    {
        Asterisk,
        Circle,
        Dot,
        Plus,
        Square,
        Triangle,
        X,
        FilledCircle,
        FilledSquare,
        FilledTriangle
    }

    public enum PointedArrowSizePosition
    {
        Widht,
        Lenght
    }

    public enum ProjectionLineMode
    {
        Offset,
        LineLength
    }

    /// <summary>
    /// None is 0 here as well, so an unset field reads as None rather than either scaling mode.
    /// </summary>
    public enum TextHeightAdjustMode
    {
        None,
        AutoScale,
        Scale
    }

    public enum TextHorizontalArrangeType
    {
        Left,
        Center,
        Right
    }

    public enum TextVerticalArrangeType
    {
        Upper,
        Middle,
        Lower
    }
}
