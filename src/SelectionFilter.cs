/*
 * Groups a document's selection filters under one enable switch: a shape type filter, tables for
 * layers, drawings, colors, linetypes and linewidths, and an attribute filter table.
 */
namespace ObleTia.WelnoRex;
public abstract class SelectionFilter
{
    public abstract Document Document { get; }

    public abstract bool Enabled { get; set; }

    public abstract ShapeTypeFilters ShapeTypeFilter { get; set; }

    public abstract LayerFilterDictionary LayerFilters { get; }

    public abstract DrawingFilterDictionary DrawingFilters { get; }

    public abstract ColorFilterDictionary ColorFilters { get; }

    public abstract LinetypeFilterDictionary LinetypeFilters { get; }

    public abstract LinewidthFilterDictionary LinewidthFilters { get; }

    public abstract AttributeFilterDictionary AttributeFilters { get; }
}
