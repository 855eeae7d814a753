using ObleTia.WelnoRex.Interop;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the hatch settings.
    /// </summary>
	public abstract class HatchSettings : ShapeSettings
	{
        /// <summary>
		/// Gets or sets the type of the hatch.
        /// </summary>
        /// <value>The type of the hatch</value>
		public abstract HatchType HatchType { get; set; }
        /// <summary>
        /// Gets or sets whether the region of the hatch is shown.
        /// </summary>
        /// <value>A boolean value</value>
        public abstract bool ShowRegion { get; set; }
        /// <summary>
        /// Gets or sets the region color of the hatch.
        /// </summary>
        /// <value>The color of the hatch</value>
        public abstract ColorItem RegionColor { get; set; }
        /// <summary>
        /// Gets or sets the region linetype of the hatch.
        /// </summary>
        /// <value>The linetype of the hatch</value>
        public abstract LinetypeItem RegionLinetype { get; set; }
        /// <summary>
        /// Gets or sets the region linewidth of the hatch.
        /// </summary>
        /// <value>The linewidth of the hatch</value>
        public abstract LinewidthItem RegionLinewidth { get; set; }
        /// <summary>
        /// Gets or sets the type of the pattern.
        /// </summary>
        /// <value>The type of the pattern</value>
		public abstract HatchPatternType PatternType { get; set; }
        /// <summary>
        /// Gets or sets the foregroud color of the hatch.
        /// </summary>
        /// <value>The color of the hatch</value>
		public abstract ColorItem ForegroundColor { get; set; }
        /// <summary>
        /// Gets or sets the background color of the hatch.
        /// </summary>
        /// <value>The color of the hatch</value>
		public abstract ColorItem BackgroundColor { get; set; }
        /// <summary>
        /// Gets or sets the transparency of the hatch.
        /// </summary>
        /// <value>The transparency of the hatch</value>
		public abstract float Transparency { get; set; }
        /// <summary>
        /// Gets or sets the custom hatch of user defined.
        /// </summary>
        /// <value>A <see cref="CustomHatch"/> object that represents the custom hatch</value>
		public abstract CustomHatch CustomHatch { get; set; }
        /// <summary>
		/// Gets or sets whether the foregroud and background color of the hatch is reversed or not.
        /// </summary>
        /// <value>The hatch reverse colors</value>
		public abstract bool ReverseColor { get; set; }

        /// <summary>
		/// Gets or sets the gradient type of the hatch.
        /// </summary>
        /// <value>The gradient type of the hatch</value>
		public abstract GradientType GradientType { get; set; }
        /// <summary>
        /// Gets or sets the position of the gradient color 1 of the hatch.
        /// </summary>
        /// <value>The gradient position of the hatch</value>
        public abstract float GradientPosition1 { get; set; }
        /// <summary>
        /// Gets or sets the position of the gradient color 2 of the hatch.
        /// </summary>
        /// <value>The gradient position of the hatch</value>
        public abstract float GradientPosition2 { get; set; }
	}
}
