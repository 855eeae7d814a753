namespace ObleTia.WelnoRex
{
    /// <summary>
    /// 作図部品図形クラス。
    /// </summary>
    public abstract class DrawComponentShape : Shape
    {
        // Master
        /// <summary>
        /// マスター作図部品を取得または設定します。
        /// </summary>
        public abstract MasterDrawComponent Master { get; set; }

        // Point
        /// <summary>
        /// 配置点を取得または設定します。
        /// </summary>
        public abstract ObleTia.WelnoRex.Geometry.Point2d Point { get; set; }

        // Angle
        /// <summary>
        /// 回転角度を取得または設定します。
        /// </summary>
        public abstract double Angle { get; set; }

        // ScaleX
        /// <summary>
        /// X方向倍率を取得または設定します。
        /// </summary>
        public abstract double ScaleX { get; set; }

        // ScaleY
        /// <summary>
        /// Y方向倍率を取得または設定します。
        /// </summary>
        public abstract double ScaleY { get; set; }

        // MasterID
        /// <summary>
        /// マスター作図部品IDを取得または設定します。
        /// </summary>
        public abstract int MasterID { get; set; }

        // SetScale
        /// <summary>
        /// 図面の縮尺倍率に合わせて作図部品の表示スケールを設定します。
        /// </summary>
        /// <param name="scale">図面の縮尺倍率。</param>
		public abstract void SetScale(double scale);
    }
}
