using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex {
	/// <summary>Abstract base class of the B-spline curve shape.</summary>
	public abstract class BSplineCurveShape : BasicShape {
		
		/// <summary>The array of the control points.</summary>
		public abstract Point2d[] ControlPoints { get; set; }

		/// <summary>Control points count.</summary>
		public abstract int ControlPointCount { get; }

		/// <summary>Is this a closed curve?</summary>
		public abstract bool IsClosed { get; }

        /// <summary>Gets the array of the flattened points along the shape.</summary>
        public abstract Point2d[] GetFlattenedPoints(double resolution, int maxPointCount);

        /// <summary>Flattens and returns the polyline shape.</summary>
        public abstract PolylineShape Flatten(double resolution, int maxPointCount);
        
        /// <summary>Sets the control point of the specified index.</summary>
        public abstract void SetControlPoint(int index, Point2d point);
	}
}
