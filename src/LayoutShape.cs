using ObleTia.WelnoRex.Interop;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the layout shape.
    /// </summary>
    public abstract class LayoutShape : Shape
    {
        /// <summary>
        /// Gets the layout.
        /// </summary>
        /// <value>A <see cref="Layout"/> object</value>
        public abstract Layout Layout { get; }
        /// <summary>
        /// Gets the ID of the layout.
        /// </summary>
        /// <value>The ID</value>
        public abstract int LayoutID { get; }
        /// <summary>
        /// Gets or sets the color of the region of the layout.
        /// </summary>
        /// <value>A <see cref="ColorItem"/> object</value>
        public abstract ColorItem RegionColor { get; set; }
        /// <summary>
        /// Gets or sets the linetype of the region of the layout.
        /// </summary>
        /// <value>A <see cref="LinetypeItem"/> object</value>
        public abstract LinetypeItem RegionLinetype { get; set; }
        /// <summary>
        /// Gets or sets the linewidth of the region of the layout.
        /// </summary>
        /// <value>A <see cref="LinewidthItem"/> object</value>
        public abstract LinewidthItem RegionLinewidth { get; set; }
        /// <summary>
        /// Gets or sets the color number of the region of the layout.
        /// </summary>
        /// <value>The color number</value>
        public abstract int RegionColorNumber { get; set; }
        /// <summary>
        /// Gets or sets the linetype number of the region of the layout.
        /// </summary>
        /// <value>The linetype number</value>
        public abstract int RegionLinetypeNumber { get; set; }
        /// <summary>
        /// Gets or sets the linewidth number of the region of the layout.
        /// </summary>
        /// <value>The linewidth number</value>
        public abstract int RegionLinewidthNumber { get; set; }
    }
}
