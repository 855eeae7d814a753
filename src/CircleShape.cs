using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex {
	/// <summary>Abstract base class of the circle shape.</summary>
	public abstract class CircleShape : BasicShape {

		/// <summary>Center point.</summary>
		public abstract Point2d Center { get; set; }

		/// <summary>Radius.</summary>
		public abstract double Radius { get; set; }
	
		/// <summary>Diameter.</summary>
		public abstract double Diameter { get; set; }

		/// <summary>Area size.</summary>
		public abstract double Area { get; }
	}
}
