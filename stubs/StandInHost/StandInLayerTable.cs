// A stand-in for the CAD host, not part of the API: a layer table over an in-memory list, whose
// changes raise the table's events and the application's.
using System;
using System.Collections.Generic;
using ObleTia.WelnoRex;

namespace StandInHost
{
    /// <summary>
    /// The layers of a document, in the order they were added, and its empty layer.
    /// </summary>
    public class StandInLayerTable : LayerTable
    {
        private readonly StandInDocument doc;
        private readonly StandInLayer emptyLayer;
        private Layer currentLayer;
        private int lastLayerID;

        internal readonly List<StandInLayer> Layers = new List<StandInLayer>();

        internal StandInLayerTable(StandInDocument doc)
        {
            this.doc = doc;
            emptyLayer = new StandInLayer(this, Layer.EmptyLayerID, "");
        }

        internal StandInDocument Document => doc;

        public override Layer EmptyLayer => emptyLayer;

        public override Layer GetLayerByID(int id)
        {
            return (Layer)Layers.Find(layer => layer.ID == id) ?? emptyLayer;
        }

        /// <summary>
        /// Gives the layer the next ID, from 1, and raises LayerAdded.
        /// </summary>
        internal StandInLayer Add(string name)
        {
            StandInLayer layer = new StandInLayer(this, ++lastLayerID, name);
            Layers.Add(layer);
            LayerEventArgs e = new LayerEventArgs(doc, layer.ID);
            OnLayerAdded(e);
            doc.Application.RaiseLayerAdded(e);
            return layer;
        }

        public override Layer CurrentLayer
        {
            get => currentLayer;
            set
            {
                currentLayer = value;
                CurrentLayerChangedEventArgs e = new CurrentLayerChangedEventArgs(doc, value.ID);
                OnCurrentLayerChanged(e);
                doc.Application.RaiseCurrentLayerChanged(e);
            }
        }

        internal void RaiseLayerChanged(int layerId)
        {
            LayerChangedEventArgs e = new LayerChangedEventArgs(doc, layerId);
            OnLayerChanged(e);
            doc.Application.RaiseLayerChanged(e);
        }

        public override void Remove(Layer layer)
        {
            LayerDeletingEventArgs e = new LayerDeletingEventArgs(doc, layer.ID);
            OnLayerDeleting(e);
            doc.Application.RaiseLayerDeleting(e);
            Layers.Remove((StandInLayer)layer);
        }

        public override void RemoveByID(int layerId)
        {
            Remove(GetLayerByID(layerId));
        }

        public override Layer RootLayer => throw new NotSupportedException();
        public override Layer GetLayerByFullName(string fullName, char separator) => throw new NotSupportedException();
        public override void SetOtherState(Layer[] layers, ShapeState state) => throw new NotSupportedException();
        public override void SetOtherHide(Layer[] layers, bool hide) => throw new NotSupportedException();
    }

    /// <summary>
    /// A layer with its ID and name; renaming it raises LayerChanged.
    /// </summary>
    public class StandInLayer : Layer
    {
        private readonly StandInLayerTable table;
        private string name;

        internal StandInLayer(StandInLayerTable table, int id, string name)
        {
            this.table = table;
            ID = id;
            this.name = name;
        }

        public override int ID { get; }
        public override Document Document => table.Document;

        public override string Name
        {
            get => name;
            set
            {
                name = value;
                table.RaiseLayerChanged(ID);
            }
        }

        public override bool IsEmpty => throw new NotSupportedException();
        public override bool IsGroup => throw new NotSupportedException();
        public override bool IsCurrent => throw new NotSupportedException();
        public override ColorItem Color { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override LinetypeItem Linetype { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override LinewidthItem Linewidth { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override int DisplayOrder => throw new NotSupportedException();
        public override bool Editable => throw new NotSupportedException();
        public override bool Visible => throw new NotSupportedException();
        public override bool Printable { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override bool Hide { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override ShapeState State { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override LayerCollection ChildLayers => throw new NotSupportedException();
        [Obsolete]
        public override Layer ParetLayer => throw new NotSupportedException();
        public override bool IsInUse => throw new NotSupportedException();
        public override Layer ParentLayer => throw new NotSupportedException();
        public override string Description { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override LayerPrintColorMode PrintColorMode { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override ColorItem PrintColor { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override void MoveLayer(Layer parent, int index) => throw new NotSupportedException();
        public override void SetOtherState(ShapeState state) => throw new NotSupportedException();
        public override void SetOtherHide(bool hide) => throw new NotSupportedException();
        public override string GetFullName(char separator) => throw new NotSupportedException();
        public override void MoveAfter(Layer layer) => throw new NotSupportedException();
        public override void MoveBefore(Layer layer) => throw new NotSupportedException();
        public override void MoveInto(Layer layer) => throw new NotSupportedException();
    }
}
