using ObleTia.WelnoRex.Interop;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// Represents the lead settings.
    /// </summary>
    public abstract class LeadSettings : ShapeSettings
    {
        /// <summary>
        /// Gets or sets the arrow type of the lead.
        /// </summary>
        /// <value>The arrow type</value>
        public abstract ArrowType ArrowType { get; set; }
        /// <summary>
        /// Gets or sets the arrow size of the lead.
        /// </summary>
        /// <value>The arrow size</value>
        public abstract double ArrowSize { get; set; }
        /// <summary>
        /// Gets or sets the position of arrow size of the pointed arrow of the lead.
        /// </summary>
        /// <value>The position type</value>
        public abstract PointedArrowSizePosition PointedArrowSizePosition { get; set; }
        /// <summary>
        /// Gets or sets whether to use user angle of pointed arrow.
        /// </summary>
        /// <value>A bool value</value>
        public abstract bool UsePointedArrowUserAngle { get; set; }
        /// <summary>
        /// Gets or sets the arrow angle of the pointed arrow at the time of user setting.
        /// </summary>
        /// <value>A double value</value>
        public abstract double PointedArrowUserAngle { get; set; }
        /// <summary>
        /// Gets or sets whether to use the text height as the arrow size of the lead.
        /// </summary>
        /// <value>A bool value</value>
        public abstract bool ArrowSizeEqualTextHeight { get; set; }
        /// <summary>
        /// Gets or sets the color of the lead.
        /// </summary>
        /// <value>The color</value>
        public abstract ColorItem Color { get; set; }
        /// <summary>
        /// Gets or sets the linetype of the lead.
        /// </summary>
        /// <value>The linetype</value>
        public abstract LinetypeItem Linetype { get; set; }
        /// <summary>
        /// Gets or sets the linewidth of the lead.
        /// </summary>
        /// <value>The linewidth</value>
        public abstract LinewidthItem Linewidth { get; set; }
        /// <summary>
        /// Gets or sets the text font name of the lead.
        /// </summary>
        /// <value>The font name</value>
        public abstract string FontName { get; set; }
        /// <summary>
        /// Gets or sets whether to use the dedicated color to the character.
        /// </summary>
        /// <value>A bool value</value>
        public abstract bool UseTextColor { get; set; }
        /// <summary>
        /// Gets or sets the color of the text.
        /// </summary>
        /// <value>The color</value>
        public abstract ColorItem TextColor { get; set; }
        /// <summary>
        /// Gets or sets whether the text is bold or not.
        /// </summary>
        /// <value>A bool value</value>
        public abstract bool Bold { get; set; }
        /// <summary>
        /// Gets or sets the slant of the text.
        /// </summary>
        /// <value>A double value</value>
        public abstract double Slant { get; set; }
        /// <summary>
        /// Gets or sets the font height of the text.
        /// </summary>
        /// <value>A double value</value>
        public abstract double FontHeight { get; set; }
        /// <summary>
        /// Gets or sets the thickness of the text.
        /// </summary>
        /// <value>A double value</value>
        public abstract double WidthScale { get; set; }
        /// <summary>
        /// Gets or sets the spacing of the text.
        /// </summary>
        /// <value>A double value</value>
        public abstract double Spacing { get; set; }
        /// <summary>
        /// Gets or sets the vertical position away from a lead line on the text.
        /// </summary>
        /// <value>A double value</value>
        public abstract LeadTextVerticalPosition TextVerticalPosition { get; set; }
        /// <summary>
        /// Gets or sets the distance of the vertical position away from lead line on the text.
        /// </summary>
        /// <value>A double value</value>
        public abstract double TextVerticalDistance { get; set; }
        /// <summary>
        /// Gets or sets the distance away from lead line on the text.
        /// </summary>
        /// <value>A double value</value>
        public abstract double TextLastpointDistance { get; set; }
        /// <summary>
        /// Gets or sets the text position angle type.
        /// </summary>
        /// <value>The angle type</value>
        public abstract LeadTextAngleType TextAngleType { get; set; }
        /// <summary>
        /// Gets or sets the text angle.
        /// </summary>
        /// <value>A double value</value>
        public abstract double TextAngle { get; set; }
        /// <summary>
        /// Gets or sets whether the text include underline or not.
        /// </summary>
        /// <value>A bool value</value>
        public abstract bool TextUnderline { get; set; }
        /// <summary>
        /// Gets or sets the extension amount of the underline of the text.
        /// </summary>
        /// <value>A double value</value>
        public abstract double TextUnderlineExtension { get; set; }
    }
}
