using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the infinite line shape.
    /// </summary>
    public abstract class InfiniteLineShape : BasicShape
    {
        /// <summary>
        /// Gets or sets the point of the infinite line.
        /// </summary>
        /// <value>A <see cref="ObleTia.WelnoRex.Geometry.Point2d"/> object</value>
        public abstract ObleTia.WelnoRex.Geometry.Point2d Point { get; set; }
        /// <summary>
        /// Gets or sets the angle of the infinite line.
        /// </summary>
        /// <value>The angle(radians)</value>
        public abstract double Angle { get; set; }
    }
}
