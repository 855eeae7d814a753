/*
 * Enums for nudging, selection, snapping, shape state and shape filtering. SelectionTypes,
 * ShapeSnapTypes and ShapeTypeFilters are flag sets, and the rest are plain choices numbered from
 * 0.
 */
using System;

namespace ObleTia.WelnoRex
{
    public enum NudgeMode
    {
        Pixel,
        Drawing,
        Grid
    }

    public enum SelectionCombineMode
    {
        Replace,
        Add,
        Auto,
        Remove
    }

    /// <summary>
    /// Default is 0, the empty set. All is the separate bit 256 rather than the union of the other
    /// members, which would be 31.
    /// </summary>
    [Flags]
    public enum SelectionTypes
    {
        Default = 0,
        Rectangle = 1,
        Polygon = 2,
        Point = 4,
        Line = 8,
        Polyline = 16,
        All = 256
    }

    /// <summary>
    /// All is 8191, which covers every bit from 1 through 4096, so it equals the OR of all 13
    /// single-bit members.
    /// </summary>
    [Flags]
    public enum ShapeSnapTypes
    {
        None = 0,
        NearPoint = 1,
        EndPoint = 2,
        MiddlePoint = 4,
        IntersectionPoint = 8,
        CenterPoint = 16,
        QuadrantPoint = 32,
        Point = 64,
        DivisionPoint = 128,
        PerpendicularPoint = 256,
        TangentPoint = 512,
        HorizontalVerticalLine = 1024,
        ExtendedLine = 2048,
        PerpendicularLine = 4096,
        All = 8191
    }

    public enum ShapeState
    {
        Editable,
        Visible,
        NotVisible
    }

    /// <summary>
    /// BasicShapes 3454 covers Line through EllipseArc, BSplineCurve, Infiniteline and
    /// HalfInfiniteline, leaving out PointMarker and Text. Dimension 8257536 is the six dimension
    /// bits (131072 × 63). AllShapes 268365183 is every single bit except Text (512) and Layout.
    /// </summary>
    [Flags]
    public enum ShapeTypeFilters
    {
        PointMarker = 1,
        Line = 2,
        Polyline = 4,
        Circle = 8,
        Arc = 16,
        Ellipse = 32,
        EllipseArc = 64,
        BSplineCurve = 256,
        Text = 512,
        Infiniteline = 1024,
        HalfInfiniteline = 2048,
        BasicShapes = 3454,
        Lead = 8192,
        Balloon = 16384,
        Hatch = 32768,
        LinearDimension = 131072,
        RadiusDimension = 262144,
        DiameterDimension = 524288,
        AngularDimension = 1048576,
        ArcDimension = 2097152,
        ParallelDimension = 4194304,
        Dimension = 8257536,
        DrawGroup = 8388608,
        DrawComponent = 16777216,
        Image = 33554432,
        OleObject = 67108864,
        Tolerance = 134217728,
        Layout = 268435456,
        AllShapes = 268365183
    }

    public enum WindowSelectionMode
    {
        Window,
        Crossing
    }
}
