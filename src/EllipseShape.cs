using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// 楕円図形クラス。
    /// </summary>
    public abstract class EllipseShape : BasicShape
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

        // Area
        /// <summary>
        /// 面積を取得します。
        /// </summary>
		public abstract double Area { get; }

        // RadiusRatio
        /// <summary>
        /// 円と楕円の短径と長径の比率を取得または設定します。
        /// </summary>
        public abstract double RadiusRatio { get; set; }
    }
}
