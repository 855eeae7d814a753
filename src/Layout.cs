using System;
using ObleTia.WelnoRex.Geometry;
using ObleTia.WelnoRex.Interop;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the layout.
    /// </summary>
	public abstract class Layout
	{
        /// <summary>
        /// Gets the ID of the layout.
        /// </summary>
        /// <value>The ID</value>
        public abstract int ID { get; }
        /// <summary>
        /// Gets or sets the name of the layout.
        /// </summary>
        /// <value>The name</value>
        public abstract string Name { get; set; }
        /// <summary>
        /// Gets or sets the index of the layout in the drawing.
        /// </summary>
        /// <value>The index</value>
        public abstract int Index { get; set; }
        /// <summary>
        /// Gets the document
        /// </summary>
        /// <value>The document</value>
        public abstract Document Document { get; }
        /// <summary>
        /// Gets or sets the origin of the local coordinate system.
        /// </summary>
        /// <value>A <see cref="ObleTia.WelnoRex.Geometry.Point2d"/> object</value>
        public abstract ObleTia.WelnoRex.Geometry.Point2d Origin { get; set; }
        /// <summary>
        /// Gets or sets the scale x of the layout.
        /// </summary>
        /// <value>The scale x</value>
        public abstract double ScaleX { get; set; }
        /// <summary>
        /// Gets or sets the scale y of the layout.
        /// </summary>
        /// <value>The scale y</value>
        public abstract double ScaleY { get; set; }
        /// <summary>
        /// Gets or sets the denominator of the scale x of the layout.
        /// </summary>
        /// <value>The scale x denominator</value>
        public abstract double ScaleXDenominator { get; set; }
        /// <summary>
        /// Gets or sets the numerator of the scale x of the layout.
        /// </summary>
        /// <value>The scale x numerator</value>
        public abstract double ScaleXNumerator { get; set; }
        /// <summary>
        /// Gets or sets the denominator of the scale y of the layout.
        /// </summary>
        /// <value>The scale y denominator</value>
        public abstract double ScaleYDenominator { get; set; }
        /// <summary>
        /// Gets or sets the numerator of the scale y of the layout.
        /// </summary>
        /// <value>The scale y numerator</value>
        public abstract double ScaleYNumerator { get; set; }
        /// <summary>
        /// Gets or sets a boolean that indicates whether the drawing add scale y to layout scale y or not.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool EnableScaleY { get; set; }
        /// <summary>
        /// Gets or sets the angle of the local coordinate system.
        /// </summary>
        /// <value>The angle(radians)</value>
        public abstract double Angle { get; set; }
        /// <summary>
        /// Gets the drawing included in the layout.
        /// </summary>
        /// <value>A <see cref="Drawing"/> object</value>
        public abstract Drawing Drawing { get; }
        /// <summary>
        /// Gets the parent drawing that included the layout.
        /// </summary>
        /// <value>A <see cref="Drawing"/> object</value>
        public abstract Drawing ParentDrawing { get; }
        /// <summary>
        /// Gets a boolean that indicates whether the layout is current or not.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool IsCurrent { get; }
        /// <summary>
        /// Gets or sets the region of the frame.
        /// </summary>
        /// <value>A <see cref="RegionShape"/> object</value>
        public abstract RegionShape Region { get; set; }
        /// <summary>
        /// Gets or sets the base point of the drawing, which is a reference point for the rotation and scale of the drawing.
        /// </summary>
        /// <value>A <see cref="ObleTia.WelnoRex.Geometry.Point2d"/> object</value>
        public abstract ObleTia.WelnoRex.Geometry.Point2d BasePoint { get; set; }
        /// <summary>
        /// Gets or sets the placement point of the drawing in the layout.
        /// </summary>
        /// <value>A <see cref="ObleTia.WelnoRex.Geometry.Point2d"/> object</value>
        public abstract ObleTia.WelnoRex.Geometry.Point2d PlacementPoint { get; set; }
        /// <summary>
        /// Gets or sets the color of the region.
        /// </summary>
        /// <value>The color of the region</value>
        public abstract ColorItem RegionColor { get; set; }
        /// <summary>
        /// Gets or sets the linetype of the region.
        /// </summary>
        /// <value>The linetype of the region</value>
        public abstract LinetypeItem RegionLinetype { get; set; }
        /// <summary>
        /// Gets or sets the linewidth of the region.
        /// </summary>
        /// <value>The linewidth of the region</value>
        public abstract LinewidthItem RegionLinewidth { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the region is shown.
        /// </summary>
        /// <value>A boolean value that indicates whether the region is shown</value>
        public abstract bool RegionVisible { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the layout is hidden.
        /// </summary>
        /// <value>A boolean value that indicates whether the layout is hidden</value>
        public abstract bool Hide { get; set; }

        /// <summary>
        /// Transforms a point from the world coordinate system into the local coordinate system.
        /// </summary>
        /// <param name="point">The point</param>
        /// <returns>The converted point</returns>
        public abstract ObleTia.WelnoRex.Geometry.Point2d TransformPointWorldToLocal(ObleTia.WelnoRex.Geometry.Point2d point);

        /// <summary>
        /// Transforms a point from the local coordinate system into the world coordinate system.
        /// </summary>
        /// <param name="point">The point</param>
        /// <returns>The converted point</returns>
        public abstract ObleTia.WelnoRex.Geometry.Point2d TransformPointLocalToWorld(ObleTia.WelnoRex.Geometry.Point2d point);

        /// <summary>
        /// Transforms some points from the world coordinate system into the local coordinate system.
        /// </summary>
        /// <param name="points">The points</param>
        /// <returns>The converted points</returns>
        public abstract ObleTia.WelnoRex.Geometry.Point2d[] TransformPointsWorldToLocal(ObleTia.WelnoRex.Geometry.Point2d[] points);

        /// <summary>
        /// Transforms some points from the local coordinate system into the world coordinate system.
        /// </summary>
        /// <param name="points">The points</param>
        /// <returns>The converted points</returns>
        public abstract ObleTia.WelnoRex.Geometry.Point2d[] TransformPointsLocalToWorld(ObleTia.WelnoRex.Geometry.Point2d[] points);

        /// <summary>
        /// Transforms a shape from the world coordinate system into the local coordinate system.
        /// </summary>
        /// <param name="shape">The shape</param>
        /// <returns>The converted shape</returns>
        public abstract Shape TransformShapeWorldToLocal(Shape shape);

        /// <summary>
        /// Transforms a shape from the local coordinate system into the world coordinate system.
        /// </summary>
        /// <param name="shape">The shape</param>
        /// <returns>The converted shape</returns>
        public abstract Shape TransformShapeLocalToWorld(Shape shape);

        /// <summary>
        /// Transforms some shapes from the world coordinate system into the local coordinate system.
        /// </summary>
        /// <param name="shapes">The shapes</param>
        /// <returns>The converted shapes</returns>
        public abstract Shape[] TransformShapesWorldToLocal(Shape[] shapes);

        /// <summary>
        /// Transforms some shapes from the local coordinate system into the world coordinate system.
        /// </summary>
        /// <param name="shapes">The shapes</param>
        /// <returns>The converted shapes</returns>
        public abstract Shape[] TransformShapesLocalToWorld(Shape[] shapes);

        /// <summary>
        /// Moves the layout to the specified index under the same parent drawing.
        /// </summary>
        /// <param name="index">The new index</param>
        public abstract void MoveTo(int index);

        /// <summary>
        /// Converts a length from the world coordinate system into the local one.
        /// </summary>
        /// <param name="length">The length</param>
        /// <returns>The converted length</returns>
        public abstract double ConvertLengthWorldToLocal(double length);

        /// <summary>
        /// Converts a length from the local coordinate system into the world one.
        /// </summary>
        /// <param name="length">The length</param>
        /// <returns>The converted length</returns>
        public abstract double ConvertLengthLocalToWorld(double length);

        /// <summary>
        /// Converts an angle from the world coordinate system into the local one.
        /// </summary>
        /// <param name="angle">The angle</param>
        /// <returns>The converted angle</returns>
        public abstract double ConvertAngleWorldToLocal(double angle);

        /// <summary>
        /// Converts an angle from the local coordinate system into the world one.
        /// </summary>
        /// <param name="angle">The angle</param>
        /// <returns>The converted angle</returns>
        public abstract double ConvertAngleLocalToWorld(double angle);
	}
}
