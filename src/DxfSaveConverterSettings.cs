using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex
{    
    /// <summary>
    /// Dxf(DWG)ファイル書出しコンバータ変換条件設定オブジェクトを表します。
    /// </summary>
    public abstract class DxfSaveConverterSettings
    {
        // プロパティ

		/// <summary>
		/// 書出し時の図形変換モードを取得または設定します。
		/// </summary>
		public abstract DrawingConvertMode DrawingConvertMode{ get; set;}
		
		/// <summary>
		/// 出力ファイルのバージョンを取得または設定します。
		/// </summary>
		public abstract DxfFileVersion DxfFileVersion{ get; set; }
		
		/// <summary>
		/// 黒色を白色に変換して出力するかどうかを取得または設定します。
		/// </summary>
		public abstract bool ConvertBlackToWhite{ get; set;}
		
		/// <summary>
		/// 寸法図形を分解して出力するかどうかを取得または設定します。
		/// </summary>
		public abstract bool ExplodeDimension{ get; set;}

		/// <summary>
		/// 横書文字を一太郎フォントから対応するTrueTypeフォントへ変換するかどうかを取得または設定します。
		/// </summary>
		public abstract bool HorizontalTextToTrueTypeFont { get; set; }
		
		/// <summary>
		/// テキスト高さの変更モードを取得または設定します。
		/// </summary>
		public abstract TextHeightAdjustMode TextHeightAdjustMode{ get; set;}
		
		/// <summary>
		/// テキスト高さの縮小率を取得または設定します。
		/// </summary>
		public abstract double TextHeightScale{ get; set;}

		/// <summary>
		/// 余白外にある図形を画像ファイルに変換する際の画質を取得または設定します。
		/// </summary>
		public abstract ImageFileFormat ImageFileFormat { get; set; }

		/// <summary>
		/// テキスト基準点ではなく寄せ位置を使ってテキストの位置を設定するかどうかを取得または設定します。
		/// </summary>
		public abstract bool TextLocateAlignmentBaseline { get; set; }

		/// <summary>
		/// 作図部品図形を分解して出力するかどうかを取得または設定します。
		/// </summary>
		public abstract bool ExplodeDrawComponentFeature { get; set; }
	}
}
