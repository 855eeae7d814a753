using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex {
	/// <summary>Abstract base class of the arc shape.</summary>
	public abstract class ArcShape : BasicShape {
		
		/// <summary>Center point.</summary>
		public abstract Point2d Center { get; set; }

		/// <summary>Radius.</summary>
		public abstract double Radius { get; set; }
		
		/// <summary>Diameter.</summary>
		public abstract double Diameter { get; set; }

		/// <summary>Start angle.</summary>
		public abstract double StartAngle { get; set; }

		/// <summary>End angle.</summary>
		public abstract double EndAngle { get; set; }

		///<summary>Counterclockwise direction.</summary>
		public abstract bool CounterClockwise { get; set; }

		/// <summary>Start location.</summary>
		public abstract Point2d StartPoint { get; }

		/// <summary>End location.</summary>
		public abstract Point2d EndPoint { get; }
	}
}
