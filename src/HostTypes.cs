namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Base class of every shape.
    /// </summary>
    public abstract class Shape
    {
    }

    /// <summary>
    /// Base class of the basic shapes: lines, arcs, circles, ellipses, polylines and curves.
    /// </summary>
    public abstract class BasicShape : Shape
    {
    }

    /// <summary>
    /// Settings of the basic shapes.
    /// </summary>
    public abstract class BasicShapeSettings : ShapeSettings
    {
    }

    /// <summary>
    /// Settings of the text.
    /// </summary>
    public abstract class TextSettings : ShapeSettings
    {
    }

    /// <summary>
    /// One named style of a shape settings group.
    /// </summary>
    public abstract class ShapeSettingsStyle
    {
    }

    /// <summary>
    /// The open documents.
    /// </summary>
    public abstract class DocumentCollection
    {
    }

    /// <summary>
    /// The summary information of a document.
    /// </summary>
    public abstract class SummaryInfo
    {
    }

    /// <summary>
    /// Creates shapes.
    /// </summary>
    public abstract class ShapeFactory
    {
    }

    /// <summary>
    /// Settings for loading SXF files.
    /// </summary>
    public abstract class SxfLoadConverterSettings
    {
    }

    /// <summary>
    /// Settings for saving SXF files.
    /// </summary>
    public abstract class SxfSaveConverterSettings
    {
    }

    /// <summary>
    /// Settings for saving PDF files.
    /// </summary>
    public abstract class PdfSaveConverterSettings
    {
    }

    /// <summary>
    /// The undo history of a document.
    /// </summary>
    public abstract class UndoManager
    {
    }

    /// <summary>
    /// The selected shapes of a document.
    /// </summary>
    public abstract class SelectionManager
    {
    }

    /// <summary>
    /// Finds closed regions in a document.
    /// </summary>
    public abstract class RegionSearcher
    {
    }

    /// <summary>
    /// A collection of shapes.
    /// </summary>
    public abstract class ShapeCollection
    {
    }

    /// <summary>
    /// The attributes of a shape.
    /// </summary>
    public abstract class ShapeAttributeCollection
    {
    }

    /// <summary>
    /// A collection of layers.
    /// </summary>
    public abstract class LayerCollection
    {
    }

    /// <summary>
    /// A collection of layouts.
    /// </summary>
    public abstract class LayoutCollection
    {
    }

    /// <summary>
    /// The shapes that bound a region shape.
    /// </summary>
    public abstract class RegionShapeItemCollection
    {
    }

    /// <summary>
    /// The inner regions of a hatch shape.
    /// </summary>
    public abstract class HatchInnerRegionShapeCollection
    {
    }

    /// <summary>
    /// The shapes of a master draw component.
    /// </summary>
    public abstract class MasterDrawComponentShapeItemCollection
    {
    }

    /// <summary>
    /// The shapes of a draw group.
    /// </summary>
    public abstract class DrawGroupShapeItemCollection
    {
    }

    /// <summary>
    /// Filter table keyed by shape attribute.
    /// </summary>
    public abstract class AttributeFilterDictionary
    {
    }
}
