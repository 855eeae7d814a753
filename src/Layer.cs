using System;
using ObleTia.WelnoRex.Interop;
using System.Windows.Forms;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the layer.
    /// </summary>
    public abstract class Layer
    {
        /// <summary>
        /// Represents the empty layer ID.
        /// </summary>
        public const int EmptyLayerID = 0;

        /// <summary>
        /// Gets the layer ID.
        /// </summary>
        public abstract int ID { get; }

        /// <summary>
        /// Gets or sets the layer name.
        /// </summary>
        public abstract string Name { get; set; }

        /// <summary>
        /// Gets a boolean value that indicates whether it is the empty layer.
        /// </summary>
        public abstract bool IsEmpty { get; }

        /// <summary>
        /// Gets a boolean value that indicates whether it is a group layer.
        /// </summary>
        public abstract bool IsGroup { get; }

        /// <summary>
        /// Gets a boolean value that indicates whether it is the current layer.
        /// </summary>
        public abstract bool IsCurrent { get; }

        /// <summary>
        /// Gets or sets the layer color of the layer.
        /// </summary>
        public abstract ColorItem Color { get; set; }

        /// <summary>
        /// Gets or sets the layer linetype of layer.
        /// </summary>
        public abstract LinetypeItem Linetype { get; set; }

        /// <summary>
        /// Gets or sets the layer linewidth of the layer.
        /// </summary>
        public abstract LinewidthItem Linewidth { get; set; }

        /// <summary>
        /// Gets the layer position in the parent layer.
        /// </summary>
        public abstract int DisplayOrder { get; }

        /// <summary>
        /// Gets a boolean value that indicates whether it is editable.
        /// </summary>
        public abstract bool Editable { get; }

        /// <summary>
        /// Gets a boolean value that indicates whether it is visible.
        /// </summary>
        public abstract bool Visible { get; }
        
        /// <summary>
        /// Gets or sets a boolean value that indicates whether it is printable.
        /// </summary>
        public abstract bool Printable { get; set; }

        /// <summary>
        /// Gets or sets a boolean value that indicates whether it is hidden.
        /// </summary>
        public abstract bool Hide { get; set; }

        /// <summary>
        /// Gets or sets the state of the layer.
        /// </summary>
        public abstract ShapeState State { get; set; }

        /// <summary>
        /// Gets the child layers.
        /// </summary>
        public abstract LayerCollection ChildLayers { get; }

        /// <summary>
        /// Gets the parent layer.
        /// </summary>
		[Obsolete("This property is obsolete. Use ParentLayer instead.")]
        public abstract Layer ParetLayer { get; }

        /// <summary>
        /// Gets the document.
        /// </summary>
        /// <value>The document</value>
        public abstract Document Document { get; }

        /// <summary>
        /// Gets a boolean value that indicates whether it is used.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool IsInUse { get; }

        /// <summary>
        /// Gets the parent layer.
        /// </summary>
        /// <value>A <see cref="Layer"/> object</value>
        public abstract Layer ParentLayer { get; }

        /// <summary>
        /// Gets or sets the description of the layer.
        /// </summary>
        /// <value>The description</value>
        public abstract string Description { get; set; }

        /// <summary>
        /// Gets or sets the print color mode.
        /// </summary>
        /// <value>The print color mode</value>
        public abstract LayerPrintColorMode PrintColorMode { get; set; }

        /// <summary>
        /// Gets or sets the print color of the layer.
        /// </summary>
        /// <value>The print color</value>
        public abstract ColorItem PrintColor { get; set; }

        /// <summary>
        /// Moves the layer to the specified parent layer.
        /// </summary>
        /// <param name="parent">The new parent layer</param>
        /// <param name="index">The index in the new parent layer</param>
        public abstract void MoveLayer(Layer parent, int index);

        /// <summary>
        /// Sets the shape state for all other layers.
        /// </summary>
        /// <param name="state">The state</param>
        public abstract void SetOtherState(ShapeState state);

        /// <summary>
        /// Sets the hide state for all other layers.
        /// </summary>
        /// <param name="hide">Hide or not</param>
        public abstract void SetOtherHide(bool hide);

        /// <summary>
        /// Gets the full name of the layer.
        /// </summary>
        /// <param name="separator">The separator used to separate the layers in full name</param>
        /// <returns>The full name</returns>
        public abstract string GetFullName(char separator);

        /// <summary>
        /// Moves this layer after the specified layer.
        /// </summary>
        /// <param name="layer">The layer</param>
        public abstract void MoveAfter(Layer layer);

        /// <summary>
        /// Moves this layer before the specified layer.
        /// </summary>
        /// <param name="layer">The layer</param>
        public abstract void MoveBefore(Layer layer);

        /// <summary>
        /// Moves this layer into the specified layer.
        /// </summary>
        /// <param name="layer">The layer</param>
        public abstract void MoveInto(Layer layer);
    }
}
