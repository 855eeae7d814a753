// A stand-in for the CAD host, not part of the API: a document's selection filter, whose layer
// filter table holds a flag for each of the document's layers.
using System;
using System.Collections.Generic;
using ObleTia.WelnoRex;

namespace StandInHost
{
    /// <summary>
    /// The selection filter of a document; only the layer filter table is held.
    /// </summary>
    public class StandInSelectionFilter : SelectionFilter
    {
        private readonly StandInLayerFilterDictionary layerFilters;

        internal StandInSelectionFilter(Document doc, StandInLayerTable layerTable)
        {
            Document = doc;
            layerFilters = new StandInLayerFilterDictionary(layerTable);
        }

        public override Document Document { get; }
        public override LayerFilterDictionary LayerFilters => layerFilters;
        public override DrawingFilterDictionary DrawingFilters => null;
        public override ColorFilterDictionary ColorFilters => null;
        public override LinetypeFilterDictionary LinetypeFilters => null;
        public override LinewidthFilterDictionary LinewidthFilters => null;
        public override AttributeFilterDictionary AttributeFilters => null;
        public override bool Enabled { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override ShapeTypeFilters ShapeTypeFilter { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
    }

    /// <summary>
    /// A flag for each layer of the table, in layer order; a layer never set reads false.
    /// </summary>
    public class StandInLayerFilterDictionary : LayerFilterDictionary
    {
        private readonly StandInLayerTable layerTable;
        private readonly Dictionary<Layer, bool> flags = new Dictionary<Layer, bool>();

        internal StandInLayerFilterDictionary(StandInLayerTable layerTable)
        {
            this.layerTable = layerTable;
        }

        public override KeyValuePair<Layer, bool> this[int index]
        {
            get
            {
                Layer layer = layerTable.Layers[index];
                return new KeyValuePair<Layer, bool>(layer, this[layer]);
            }
        }

        public override bool this[Layer key]
        {
            get => flags.TryGetValue(key, out bool flag) && flag;
            set => flags[key] = value;
        }

        public override int Count => layerTable.Layers.Count;

        public override void ClearFilters()
        {
            flags.Clear();
        }
    }
}
