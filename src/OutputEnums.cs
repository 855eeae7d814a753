/*
 * Enums for output: image formats, layer print colors, layout origin, paper tab view behavior,
 * paper sizes, PDF conversion scope and permissions, and print orientation, range and scale. A
 * file version choice is included too. Only PdfPermissionFlags is a flag set; the others are plain
 * choices numbered from 0.
 */
using System;

namespace ObleTia.WelnoRex
{
    public enum ImageFileFormat
    {
        Unknown,
        Bitmap,
        Jpeg,
        Png,
        Tiff
    }

    public enum LayerPrintColorMode
    {
        Color,
        OriginalColor,
        BlackAndWhite,
        None
    }

    public enum LayoutOriginMode
    {
        VisibleShapesBottomLeft,
        AllShapesBottomLeft,
        PartOrigin
    }

    public enum PaperTabViewMode
    {
        NotChangeCurrentDrawing,
        PreserveCurrentDrawing
    }

    /// <summary>
    /// Custom is 5, after the five fixed sizes A0 to A4.
    /// </summary>
    public enum PaperType
    {
        A0,
        A1,
        A2,
        A3,
        A4,
        Custom
    }

    public enum PdfDrawingConvertMode
    {
        ActiveDrawing,
        AllPapers,
        AllDrawings
    }

    /// <summary>
    /// All is 7, the union Print | Edit | Copy (1 + 2 + 4), so it grants every listed permission.
    /// </summary>
    [Flags]
    public enum PdfPermissionFlags
    {
        Print = 1,
        Edit = 2,
        Copy = 4,
        All = 7
    }

    public enum PrintOrientation
    {
        Portrait,
        Landscape,
        Auto
    }

    public enum PrintRange
    {
        Paper,
        AllShapes,
        Rectangle,
        Display
    }

    public enum PrintScaleMode
    {
        FitToPaper,
        Scale,
        FitToPrintableArea
    }

    public enum SxfFileVersion
    {
        SxfV2,
        SxfV3
    }
}
