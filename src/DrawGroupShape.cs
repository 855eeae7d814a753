namespace ObleTia.WelnoRex
{
    /// <summary>
    /// グループ図形クラス。
    /// </summary>
    public abstract class DrawGroupShape : Shape
    {
        // ID
        /// <summary>
        /// グループIDを取得します。
        /// </summary>
        public abstract int ID{ get; }

        // Shapes
        /// <summary>
        /// グループ図形アイテムコレクションへの参照を取得します。
        /// </summary>
        public abstract DrawGroupShapeItemCollection Shapes { get; }

        // Ungroup
		/// <summary>
		/// グループを解除します。
		/// </summary>
		public abstract void Ungroup();
    }
}
