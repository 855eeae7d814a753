using ObleTia.WelnoRex.Interop;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the grid settings.
    /// </summary>
    public abstract class GridSettings
    {
        /// <summary>
        /// Gets or sets the origin.
        /// </summary>
        /// <value>The origin</value>
        public abstract ObleTia.WelnoRex.Geometry.Point2d Origin { get; set; }

        /// <summary>
        /// Gets or sets the space x of the grid.
        /// </summary>
        /// <value>The space x</value>
        public abstract double SpaceX { get; set; }

        /// <summary>
        /// Gets or sets the space y of the grid.
        /// </summary>
        /// <value>The space y</value>
        public abstract double SpaceY { get; set; }

        /// <summary>
        /// Gets or sets the angle x of the grid.
        /// </summary>
        /// <value>The angle x</value>
        public abstract double AngleX { get; set; }

        /// <summary>
        /// Gets or sets the angle y of the grid.
        /// </summary>
        /// <value>The angle y</value>
        public abstract double AngleY { get; set; }

        /// <summary>
        /// Gets or sets the color of the grid.
        /// </summary>
        /// <value>The color of the grid</value>
        public abstract int Color { get; set; }

        /// <summary>
        /// Gets or sets the grid interval.
        /// </summary>
        /// <value>The interval</value>
        public abstract int Unit { get; set; }

        /// <summary>
        /// Gets or sets the color of the grid interval.
        /// </summary>
        /// <value>The color of the grid interval</value>
        public abstract int UnitColor { get; set; }

        /// <summary>
        /// Gets or sets the type of the grid.
        /// </summary>
        /// <value>The type of the grid</value>
        public abstract GridType GridType { get; set; }

        /// <summary>
        /// Gets or sets whether the grid bounds are enabled or not.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool EnableGridBounds { get; set; }

        /// <summary>
        /// Gets the position of one of the two points that determine the area in which the grid is drawn.
        /// </summary>
        /// <value>The position of the point.</value>
        public abstract ObleTia.WelnoRex.Geometry.Point2d GridBoundsBottomLeft { get; }

        /// <summary>
        /// Gets the position of one of the two points that determine the area in which the grid is drawn.
        /// </summary>
        /// <value>The position of the point.</value>
        public abstract ObleTia.WelnoRex.Geometry.Point2d GridBoundsTopRight { get; }

        /// <summary>
        /// Gets or sets whether the grid is enabled or not.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool Enabled { get; set; }

        /// <summary>
        /// Gets or sets whether the grid is shown in front on all shapes or not.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool ShowInFront { get; set; }

        /// <summary>
        /// Sets the two points that determine the area in which the grid is drawn.
        /// </summary>
        /// <param name="point1">The position of the first point.</param>
        /// <param name="point2">The position of the second point.</param>
        public abstract void SetGridBounds(ObleTia.WelnoRex.Geometry.Point2d point1, ObleTia.WelnoRex.Geometry.Point2d point2);
    }
}
