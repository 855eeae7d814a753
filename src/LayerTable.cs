using ObleTia.WelnoRex.Geometry;
using System.Windows.Forms;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the layer table.
    /// </summary>
    public abstract class LayerTable
    {
        /// <summary>
        /// Gets the root layer of the layer table.
        /// </summary>
        /// <value>A <see cref="Layer"/> object that represents the root layer</value>
        public abstract Layer RootLayer { get; }

        /// <summary>
        /// Gets or sets the current layer of the layer table.
        /// </summary>
        /// <value>A <see cref="Layer"/> object that represents the current layer</value>
        public abstract Layer CurrentLayer { get; set; }

        /// <summary>
        /// Gets the empty layer of the layer table.
        /// </summary>
        /// <value>A <see cref="Layer"/> object that represents the empty layer</value>
        public abstract Layer EmptyLayer { get; }

        /// <summary>
        /// Gets the layer by its ID.
        /// </summary>
        /// <param name="id">The ID of the layer</param>
        /// <returns>A <see cref="Layer"/> object when found, or an empty layer when not found.</returns>
        public abstract Layer GetLayerByID(int id);

        /// <summary>
        /// Removes the specified layer.
        /// </summary>
        /// <param name="layer">The layer</param>
        public abstract void Remove(Layer layer);

        /// <summary>
        /// Removes a layer by its ID.
        /// </summary>
        /// <param name="layerId">The ID of the layer to be removed</param>
        public abstract void RemoveByID(int layerId);

        /// <summary>
        /// Gets the layer by its full name.
        /// </summary>
        /// <param name="fullName">The full name of the layer</param>
        /// <param name="separator">The separator used to separate the layers in full name</param>
        /// <returns>A <see cref="Layer"/> object when found, or null when not found</returns>
        public abstract Layer GetLayerByFullName(string fullName, char separator);

        /// <summary>
        /// Sets shape state for all layers except specified layers.
        /// </summary>
        /// <param name="layers">The layers</param>
        /// <param name="state">The shape state</param>
        public abstract void SetOtherState(Layer[] layers, ShapeState state);

        /// <summary>
        /// Sets hide state for all layers except specified layers.
        /// </summary>
        /// <param name="layers">The layers</param>
        /// <param name="hide">Hide or not</param>
        public abstract void SetOtherHide(Layer[] layers, bool hide);

        /// <summary>
        /// Occurs when the current layer is changed.
        /// </summary>
        public event CurrentLayerChangedEventHandler CurrentLayerChanged;

        /// <summary>
        /// Raises the <see cref="CurrentLayerChanged"/> event.
        /// </summary>
        /// <param name="e">A <see cref="CurrentLayerChangedEventArgs"/> object that contains the event data</param>
        protected virtual void OnCurrentLayerChanged(CurrentLayerChangedEventArgs e)
        {
            // The table itself is passed as the sender; each handler runs synchronously on the
            // raising thread before this method returns.
            EventHelper.Invoke(CurrentLayerChanged, this, e);
        }

        /// <summary>
        /// Occurs when the new layer is added.
        /// </summary>
        public event LayerEventHandler LayerAdded;

        /// <summary>
        /// Raises the <see cref="LayerAdded"/> event.
        /// </summary>
        /// <param name="e">A <see cref="LayerEventArgs"/> object that contains the event data</param>
        protected virtual void OnLayerAdded(LayerEventArgs e)
        {
            // Subclasses that override this without calling the base method stop LayerAdded
            // subscribers from being called.
            EventHelper.Invoke(LayerAdded, this, e);
        }
        
        /// <summary>
        /// Occurs when some state of the layer is changed.
        /// </summary>
        public event LayerChangedEventHandler LayerChanged;

        /// <summary>
        /// Raises the <see cref="LayerChanged"/> event.
        /// </summary>
        /// <param name="e">A <see cref="LayerChangedEventArgs"/> object that contains the event data</param>
        protected virtual void OnLayerChanged(LayerChangedEventArgs e)
        {
            // All LayerChanged subscribers get the same event args object, so a change one handler
            // makes is visible to the handlers after it.
            EventHelper.Invoke(LayerChanged, this, e);
        }

        /// <summary>
        /// Occurs when the layer is deleting.
        /// </summary>
        public event LayerDeletingEventHandler LayerDeleting;

        /// <summary>
        /// Raises the <see cref="LayerDeleting"/> event.
        /// </summary>
        /// <param name="e">A <see cref="LayerDeletingEventArgs"/> object that contains the event data</param>
        protected virtual void OnLayerDeleting(LayerDeletingEventArgs e)
        {
            // Raised before the layer is removed; any result a handler leaves on the args is only
            // seen once every handler has run.
            EventHelper.Invoke(LayerDeleting, this, e);
        }

        /// <summary>
        /// Occurs when the layer order is changed.
        /// </summary>
        public event LayerOrderChangedEventHandler LayerOrderChanged;

        /// <summary>
        /// Raises the <see cref="LayerOrderChanged"/> event.
        /// </summary>
        /// <param name="e">A <see cref="LayerOrderChangedEventArgs"/> object that contains the event data</param>
        protected virtual void OnLayerOrderChanged(LayerOrderChangedEventArgs e)
        {
            // The sender is the table, not the moved layer; handlers take the layer details from
            // the event args.
            EventHelper.Invoke(LayerOrderChanged, this, e);
        }
    }
}
