/*
 * Holds print options: paper size and orientation, scale mode and scale, offsets and offset mode,
 * print range, printer name, dot size and image resolution. Switches cover black-and-white, line
 * width, point marker, image and layer-color output. Printer driver state goes in and out as raw
 * IntPtr handles through paired get and set methods.
 */
using System;
namespace ObleTia.WelnoRex;
public abstract class PrintSettings
{
    public abstract int PaperSizeKind { get; set; }

    public abstract bool Landscape { get; set; }

    public abstract PrintScaleMode ScaleMode { get; set; }

    public abstract double Scale { get; set; }

    public abstract double OffsetX { get; set; }

    public abstract double OffsetY { get; set; }

    public abstract PrintRange PrintRange { get; set; }

    public abstract bool PrintBlackAndWhite { get; set; }

    public abstract bool PrintLinewidth { get; set; }

    public abstract bool PrintPointMarker { get; set; }

    public abstract string PrinterName { get; set; }

    public abstract bool LineScaling { get; set; }

    public abstract OffsetMode OffsetMode { get; set; }

    public abstract double DotSize { get; set; }

    public abstract bool PreferVisible { get; set; }

    public abstract PrintOrientation Orientation { get; set; }

    public abstract bool PrintAsImage { get; set; }

    public abstract int ImageResolution { get; set; }

    public abstract bool PrintLayoutRegion { get; set; }

    public abstract bool UseLayerPrintColor { get; set; }

    public abstract bool VisibleOnlyShapeGrayMode { get; set; }

    /// <summary>
    /// The signatures say nothing of who owns or frees the memory behind each handle, so that must
    /// be agreed with the implementing class.
    /// </summary>
    public abstract IntPtr GetHdevmode();

    public abstract void SetHdevmode(IntPtr hdevmode);

    public abstract IntPtr GetHdevnames();

    public abstract void SetHdevnames(IntPtr hdevnames);
}
