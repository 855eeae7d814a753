using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the line shape.
    /// </summary>
    public abstract class LineShape : BasicShape
    {
        /// <summary>
        /// Gets or sets the starting point of the line.
        /// </summary>
        /// <value>A <see cref="ObleTia.WelnoRex.Geometry.Point2d"/> object</value>
        public abstract ObleTia.WelnoRex.Geometry.Point2d StartPoint { get; set; }
        /// <summary>
        /// Gets or sets the ending point of the line.
        /// </summary>
        /// <value>A <see cref="ObleTia.WelnoRex.Geometry.Point2d"/> object</value>
        public abstract ObleTia.WelnoRex.Geometry.Point2d EndPoint { get; set; }
        /// <summary>
        /// Gets the length of the line.
        /// </summary>
        /// <value>The length</value>
        public abstract double Length { get; }
        /// <summary>
        /// Gets the angle of the line.
        /// </summary>
        /// <value>The angle(radians)</value>
        public abstract double Angle { get; }

        /// <summary>
        /// Sets two points of the line.
        /// </summary>
        /// <param name="startPoint">The start point</param>
        /// <param name="endPoint">The end point</param>
        public abstract void SetPoint(ObleTia.WelnoRex.Geometry.Point2d startPoint, ObleTia.WelnoRex.Geometry.Point2d endPoint);
        
        /// <summary>
        /// Determines whether the specified line is parallel with this line
        /// </summary>
        /// <param name="line">The line</param>
        /// <returns>true if the two lines are parallel, otherwise false</returns>
        public abstract bool IsParallel(LineShape line);

        /// <summary>
        /// Determines whether the specified line is normal with this line
        /// </summary>
        /// <param name="line">The line</param>
        /// <returns>true if the two lines are normal, otherwise false</returns>
        public abstract bool IsNormal(LineShape line);

        /// <summary>
        /// Determines whether the specified line is opposite with this line
        /// </summary>
        /// <param name="line">The line</param>
        /// <returns>true if the two lines are opposite, otherwise false</returns>
        public abstract bool IsOpposite(LineShape line);
    }
}
