using System;
using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex {
	
	/// <summary>Abstract base class of the balloon shape.</summary>
	public abstract class BalloonShape : Shape {
		
		/// <summary>Color item.</summary>
		public abstract ColorItem Color { get; set; }

		/// <summary>Line type item.</summary>
		public abstract LinetypeItem Linetype { get; set; }

		/// <summary>Line width item.</summary>
		public abstract LinewidthItem Linewidth { get; set; }

		/// <summary>Type of the balloon.</summary>
		public abstract BalloonType BalloonType { get; set; }

		/// <summary>Size of the balloon (radius for the circle and the square, internal radius for the arrow).</summary>
		public abstract double Size { get; set; }

		/// <summary>Angle type of the text.</summary>
		public abstract BalloonTextAngleType TextAngleType { get; set; }

		/// <summary>Text angle.</summary>
		public abstract double TextAngle { get; set; }

		/// <summary>Text of the balloon.</summary>
		public abstract string Text { get; set; }

		/// <summary>Font name.</summary>
		public abstract string FontName { get; set; }

		/// <summary>Use the text color for whole balloon.</summary>
		public abstract bool UseTextColor { get; set; }

		/// <summary>Text color item.</summary>
		public abstract ColorItem TextColor { get; set; }

		/// <summary>Bold.</summary>
		public abstract bool Bold { get; set; }

        /// <summary>Italic slant angle of the character.</summary>
        public abstract double Slant { get; set; }

        /// <summary>The array of the end points of the balloon lead.</summary>
        public abstract Point2d[] Points { get; set; }

		/// <summary>Type of the arrow.</summary>
		public abstract ArrowType ArrowType { get; set; }

		/// <summary>Size of the arrow.</summary>
		public abstract double ArrowSize { get; set; }

		/// <summary>Size and position of an isosceles triangle of the pointed arrow.</summary>
		public abstract PointedArrowSizePosition PointedArrowSizePosition { get; set; }

		/// <summary>Use a user defined drawing angle for the pointed arrow type.</summary>
		public abstract bool UsePointedArrowUserAngle { get; set; }

		/// <summary>Pointed arrow: User defined angle (0 - 180 degrees).</summary>
		public abstract double PointedArrowUserAngle { get; set; }

		/// <summary>Make the arrow size the same as the balloon size.</summary>
		public abstract bool ArrowSizeEqualBalloonSize { get; set; }

		/// <summary>Use an user defined color for the lead or arrow line.</summary>
		public abstract bool UseLeadColor { get; set; }

		/// <summary>Lead and arrow color item.</summary>
		public abstract ColorItem LeadColor { get; set; }

		/// <summary>Use an user defined linetype for the lead line.</summary>
		public abstract bool UseLeadLinetype { get; set; }

		/// <summary>Lead line type item.</summary>
		public abstract LinetypeItem LeadLinetype { get; set; }

		/// <summary>Use an user defined line width for the lead line.</summary>
		public abstract bool UseLeadLinewidth { get; set; }

		/// <summary>Lead line width item.</summary>
		public abstract LinewidthItem LeadLinewidth { get; set; }

		/// <summary>Color number.</summary>
		public abstract int ColorNumber { get; set; }

		/// <summary>Linetype number.</summary>
		public abstract int LinetypeNumber { get; set; }

		/// <summary>Linewidth number.</summary>
		public abstract int LinewidthNumber { get; set; }

		/// <summary>Text color number.</summary>
		public abstract int TextColorNumber { get; set; }

		/// <summary>Lead and arrow color number.</summary>
		public abstract int LeadColorNumber { get; set; }

		/// <summary>Lead line type number.</summary>
		public abstract int LeadLinetypeNumber { get; set; }

		/// <summary>Lead line width number.</summary>
		public abstract int LeadLinewidthNumber { get; set; }

        /// <summary>Sets the point of the specified index.</summary>
        public abstract void SetPoint(int index, Point2d point);
	}
}
