using System;
using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex
{    
    /// <summary>
    /// Dxf(DWG)ファイル読込コンバータ変換条件設定オブジェクトを表します。
    /// </summary>
    public abstract class DxfLoadConverterSettings
    {
        // プロパティ

		/// <summary>
		/// デフォルト線の太さ（No.）を取得または設定します。
		/// </summary>
		public abstract int DefaultLinewidthNumber { get; set; }

		/// <summary>
		/// 白色を黒に変換するかどうかを取得または設定します。
		/// </summary>
		public abstract bool ConvertWhiteToBlack { get; set; }

		/// <summary>
		/// マルチテキストを分解するかどうかを取得または設定します。
		/// </summary>
		public abstract bool ExplodeMultiText { get; set; }

		/// <summary>
		/// リーダ図形を分解するかどうかを取得または設定します。
		/// </summary>
		public abstract bool ExplodeLead { get; set; }

		/// <summary>
		/// 太さ設定したポリラインをハッチング図形に変換するかどうかを取得または設定します。
		/// </summary>
		public abstract bool ConvertPolylineWidthToHatch { get; set; }

		/// <summary>
		/// 寸法図形を分解するかどうかを取得または設定します。
		/// </summary>
		public abstract bool ExplodeDimension { get; set; }

		/// <summary>
		/// パターンを単色ハッチングに変換する時の透明モードを取得または設定します。
		/// </summary>
		public abstract bool SolidHatchTransparencyMode { get; set; }

		/// <summary>
		/// テンプレートファイルからの設定のコピーを行うか取得または設定します。
		/// </summary>
		public abstract bool CopyTemplateSettingsMode { get; set; }

		/// <summary>
		/// テンプレートファイルのフルパスを取得または設定します。
		/// </summary>
		public abstract string TemplateFilePath { get; set; }

		/// <summary>
		/// ブロック図形をすべて分解するかを取得または設定します。
		/// </summary>
		public abstract bool ExplodeBlockAlways { get; set; }

		/// <summary>
		/// ブロック図形内が「レイヤ：0かその他かレイヤ非表示」のときに分解するかを取得または設定します。
		/// </summary>
		public abstract bool ExplodeZeroAndOtherLayerEntitiesBlock { get; set; }

		/// <summary>
		/// ブロック図形内が「色：ByLayerかByBlock かその他」のときに分解するかを取得または設定します。
		/// </summary>
		public abstract bool ExplodeByBlockEntitiesBlock { get; set; }

		/// <summary>
		/// ブロック図形内がレイヤ：空のときにレイヤを図形内の「レイヤ：0」に設定するかを取得または設定します。
		/// </summary>
		public abstract bool PlaceEmptyLayerAllZeroLayerEntitiesBlock { get; set; }

		/// <summary>
		/// 単色ハッチングに変換する時の透明割合を取得または設定します。
		/// </summary>
		public abstract int SolidHatchTransparency { get; set; }

		/// <summary>
		/// パターンを単色ハッチングに変換するしきい値を取得または設定します。
		/// </summary>
		public abstract int ThresholdHatchPatternToSolid { get; set; }

		/// <summary>
		/// DXFファイル内の変換対象外のハッチを異常図形として分解するか、無地ハッチングに必ず分解するかを取得または設定します。
		/// </summary>
		[Obsolete("This property is obsolete.")]
		public abstract bool ExplodeErrorSolidHatch { get; set; }

		/// <summary>
		/// テキスト高さの変更モードを取得または設定します。 
		/// </summary>
		public abstract TextHeightAdjustMode TextHeightAdjustMode { get; set; }

		/// <summary>
		/// テキスト高さの縮小率を取得または設定します。
		/// </summary>
		public abstract double TextHeightScale { get; set; }

		/// <summary>
		/// モデルスペース図形のみ読込するかどうかを取得または設定します。
		/// </summary>
		public abstract bool ModelSpaceOnly { get; set; }

		/// <summary>
		/// 新規図面に読み込む時の図枠サイズの種類を取得または設定します。
		/// </summary>
		public abstract PaperType PaperType { get; set; }

		/// <summary>
		/// 新規図面に読み込む時の図枠の向きを取得または設定します。
		/// </summary>
		public abstract bool Landscape { get; set; }

		/// <summary>
		/// 新規図面に読み込む時の図枠の高さを取得または設定します。
		/// </summary>
		public abstract double PaperHeight { get; set; }

		/// <summary>
		/// 新規図面に読み込む時の図枠の幅を取得または設定します。
		/// </summary>
		public abstract double PaperWidth { get; set; }

		/// <summary>
		/// 図枠を配置するかどうかを取得または設定します。
		/// </summary>
		public abstract bool PlaceDrawingLayout { get; set; }

		/// <summary>
		/// アノテーションの大きさの値を取得または設定します。
		/// </summary>
		public abstract double AnnotativeSizeScale { get; set; }

		/// <summary>
		/// ビューポートの縮尺を自動設定するかどうかを取得または設定します。
		/// </summary>
		public abstract bool AutoLayoutScale { get; set; }

		/// <summary>
		/// ビューポートの縮尺（分母）を取得または設定します。
		/// </summary>
		public abstract double LayoutScaleDenominator { get; set; }

		/// <summary>
		/// ビューポートの縮尺（分子）を取得または設定します。
		/// </summary>
		public abstract double LayoutScaleNumerator { get; set; }

		/// <summary>
		/// DXFファイルの座標系を取得または設定します。
		/// </summary>
		public abstract LayoutOriginMode LayoutOriginMode { get; set; }

		/// <summary>
		/// 余白（X方向）を取得または設定します。
		/// </summary>
		public abstract double LayoutMarginX { get; set; }

		/// <summary>
		/// 余白（Y方向）を取得または設定します。
		/// </summary>
		public abstract double LayoutMarginY { get; set; }
	}
}
