using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// マスター作図部品クラス。
    /// </summary>
    public abstract class MasterDrawComponent
    {
        // ID
        /// <summary>
        /// マスター作図部品IDを取得します。
        /// </summary>
        public abstract int ID { get; }

        // Name
        /// <summary>
        /// マスター作図部品名を取得または設定します。
        /// </summary>
        public abstract string Name { get; set; }

        // Shapes
        /// <summary>
        /// 図形コレクションへの参照を取得します。
        /// </summary>
        public abstract MasterDrawComponentShapeItemCollection Shapes { get; }

        // Attributes
        /// <summary>
        /// 属性コレクションへの参照を取得します。
        /// </summary>
        public abstract ShapeAttributeCollection Attributes { get; }

        // Document
        /// <summary>
        /// 属するドキュメントを取得します。
        /// </summary>
        public abstract Document Document { get; }

        // IsInUse
        /// <summary>
        /// アドインで使用中かどうかを判定します。
        /// </summary>
        public abstract bool IsInUse { get; }

        /// <summary>
        /// 編集中のマスター作図部品を取得します。
        /// </summary>
        public abstract EditingMasterDrawComponent DrawingInEdit { get; }

        // AttributePrompt
        /// <summary>
        /// 属性プロンプト表示指定を取得または設定します。
        /// </summary>
        public abstract bool AttributePrompt { get; set; }

        // GetThumbnailHBitmap
        /// <summary>
        /// サムネイル画像のHBITMAPを取得します。
        /// </summary>
        /// <param name="width">作成する画像の幅。</param>
        /// <param name="height">作成する画像の高さ。</param>
        /// <param name="backColor">背景色（RGB値）。</param>
        /// <returns>HBITMAPのポインタ。</returns>
        public abstract IntPtr GetThumbnailHBitmap(int width, int height, int backColor);

        // Index
        /// <summary>
        /// コレクション内のインデックスを取得または設定します。
        /// </summary>
        public abstract int Index { get; set; }

        // BeginEdit
        /// <summary>
        /// 作図部品の編集を開始します。
        /// </summary>
        /// <returns>編集中の作図部品への参照。</returns>
		public abstract EditingMasterDrawComponent BeginEdit();

        // EndEdit
        /// <summary>
        /// 作図部品の編集を終了します。
        /// </summary>
		public abstract void EndEdit();

        // Copy
        /// <summary>
        /// マスター作図部品のコピーを作成します。
        /// </summary>
        /// <returns>作成したコピー。</returns>
		public abstract MasterDrawComponent Copy();

        // MoveTo
        /// <summary>
        /// 作図部品の表示順を変更します。
        /// </summary>
        /// <param name="index">移動先インデックス。</param>
		public abstract void MoveTo(int index);
	}
}
