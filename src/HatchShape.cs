using System;
using ObleTia.WelnoRex.Geometry;
using ObleTia.WelnoRex.Interop;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the hatch shape.
    /// </summary>
    public abstract class HatchShape : Shape
    {
        /// <summary>
        /// Gets or sets the point in the hatch region.
        /// </summary>
        public abstract ObleTia.WelnoRex.Geometry.Point2d Point { get; set; }
        /// <summary>
        /// Gets or sets the hatch type.
        /// </summary>
        /// <value>The hatch type</value>
        public abstract HatchType HatchType { get; set; }
        /// <summary>
        /// Gets or sets a boolean value that indeicates whether show the hatch region.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool ShowRegion { get; set; }
        /// <summary>
        /// Gets or sets the color of the region.
        /// </summary>
        /// <value>A <see cref="ColorItem"/> object</value>
        public abstract ColorItem RegionColor { get; set; }
        /// <summary>
        /// Gets or sets the linetype of the region.
        /// </summary>
        /// <value>A <see cref="LinetypeItem"/> object</value>
        public abstract LinetypeItem RegionLinetype { get; set; }
        /// <summary>
        /// Gets or sets the linewidth of the region.
        /// </summary>
        /// <value>A <see cref="LinewidthItem"/> object</value>
        public abstract LinewidthItem RegionLinewidth { get; set; }
        /// <summary>
        /// Gets or sets the pattern type.
        /// </summary>
        /// <value>The hatch pattern type</value>
        public abstract HatchPatternType PatternType { get; set; }
        /// <summary>
        /// Gets or sets the foreground color of the hatch.
        /// </summary>
        /// <value>A <see cref="ColorItem"/> object</value>
        public abstract ColorItem ForegroundColor { get; set; }
        /// <summary>
        /// Gets or sets the background color of the hatch.
        /// </summary>
        /// <value>A <see cref="ColorItem"/> object</value>
        public abstract ColorItem BackgroundColor { get; set; }
        /// <summary>
        /// Gets or sets the transparency of the hatch.
        /// </summary>
        /// <value>The hatch transparency</value>
        public abstract float Transparency { get; set; }
        /// <summary>
        /// Gets or sets the user defined hatch type.
        /// </summary>
        /// <value>A <see cref="CustomHatch"/> object</value>
        public abstract CustomHatch CustomHatch { get; set; }
        /// <summary>
        /// Gets or sets the scale of the custom hatch.
        /// </summary>
        /// <value>The scale</value>
        public abstract double CustomHatchScale { get; set; }
        /// <summary>
        /// Gets or sets the angle of the custom hatch.
        /// </summary>
        /// <value>The angle(radians)</value>
		[Obsolete("This property is obsolete. Use HatchAngle instead.")]
        public abstract double CustomHatchAngle { get; set; }
        /// <summary>
        /// Gets or sets the region color number of the hatch.
        /// </summary>
        /// <value>The color number</value>
        public abstract int RegionColorNumber { get; set; }
        /// <summary>
        /// Gets or sets the region linetype number of the hatch.
        /// </summary>
        /// <value>The linetype number</value>
        public abstract int RegionLinetypeNumber { get; set; }
        /// <summary>
        /// Gets or sets the region linewidth number of the hatch.
        /// </summary>
        /// <value>The linewidth number</value>
        public abstract int RegionLinewidthNumber { get; set; }
        /// <summary>
        /// Gets or sets the foreground color number of the hatch.
        /// </summary>
        /// <value>The color number</value>
        public abstract int ForegroundColorNumber { get; set; }
        /// <summary>
        /// Gets or sets the background color number of the hatch.
        /// </summary>
        /// <value>The color number</value>
        public abstract int BackgroundColorNumber { get; set; }
        /// <summary>
        /// Gets or sets a boolean value that indeicates whether reverse the foreground and background color.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool ReverseColor { get; set; }
        /// <summary>
        /// Gets the outer region.
        /// </summary>
        /// <value>A <see cref="RegionShape"/> object</value>
        public abstract RegionShape OuterRegion { get; }
        /// <summary>
        /// Gets the collection of inner regions.
        /// </summary>
        /// <value>A <see cref="HatchInnerRegionShapeCollection"/> object</value>
        public abstract HatchInnerRegionShapeCollection InnerRegions { get; }
        /// <summary>
        /// Gets or sets the gradient type of the hatch.
        /// </summary>
        /// <value>The gradient type</value>
        public abstract GradientType GradientType { get; set; }
        /// <summary>
        /// Gets or sets the position of the gradient color 1 of the hatch.
        /// </summary>
        /// <value>The gradient position</value>
        public abstract float GradientPosition1 { get; set; }
        /// <summary>
        /// Gets or sets the position of the gradient color 2 of the hatch.
        /// </summary>
        /// <value>The gradient position</value>
        public abstract float GradientPosition2 { get; set; }
        /// <summary>
        /// Gets or sets the angle of the hatch.
        /// </summary>
        /// <value>The angle(radians)</value>
        public abstract double HatchAngle { get; set; }
    }
}
