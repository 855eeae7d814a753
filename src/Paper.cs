namespace ObleTia.WelnoRex
{    
    /// <summary>
    /// 図枠を表します。
    /// </summary>
    public abstract class Paper : Drawing
    {
		/// <summary>
		/// 図枠サイズの種類を取得または設定します。
		/// </summary>
		public abstract PaperType PaperType { get; set; }

		/// <summary>
		/// 図枠の向きを取得または設定します。
		/// </summary>
		public abstract bool Landscape { get; set; }

		/// <summary>
		/// 図枠の高さを取得または設定します。
		/// </summary>
		public abstract double PaperHeight { get; set; }

		/// <summary>
		/// 図枠の幅を取得または設定します。
		/// </summary>
		public abstract double PaperWidth { get; set; }

		/// <summary>
		/// 印刷倍率を取得または設定します。
		/// </summary>
		public abstract double PrintScale { get; set; }
	}
}
