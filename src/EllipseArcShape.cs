using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// 楕円弧図形クラス。
    /// </summary>
    public abstract class EllipseArcShape : BasicShape
    {
        // Center
        /// <summary>
        /// 中心点を取得または設定します。
        /// </summary>
        public abstract Point2d Center { get; set; }

        // MajorRadius
        /// <summary>
        /// 長径を取得または設定します。
        /// </summary>
		public abstract double MajorRadius { get; set; }

        // MinorRadius
        /// <summary>
        /// 短径を取得または設定します。
        /// </summary>
		public abstract double MinorRadius { get; set; }

        // RotationAngle
        /// <summary>
        /// 楕円の回転角度を取得または設定します。
        /// </summary>
		public abstract double RotationAngle { get; set; }

        // StartAngle
        /// <summary>
        /// 開始角度を取得または設定します。
        /// </summary>
		public abstract double StartAngle { get; set; }

        // EndAngle
        /// <summary>
        /// 終了角度を取得または設定します。
        /// </summary>
		public abstract double EndAngle { get; set; }

        // CounterClockwise
        /// <summary>
        /// 半時計廻りを取得または設定します。
        /// </summary>
        public abstract bool CounterClockwise { get; set; }

        // StartPoint
        /// <summary>
        /// 開始点を取得します。
        /// </summary>
		public abstract Point2d StartPoint { get; }

        // EndPoint
        /// <summary>
        /// 終了点を取得します。
        /// </summary>
		public abstract Point2d EndPoint { get; }

        // RadiusRatio
        /// <summary>
        /// 円と楕円の短径と長径の比率を取得または設定します。
        /// </summary>
        public abstract double RadiusRatio { get; set; }
    }
}
