using ObleTia.WelnoRex.Geometry;

namespace ObleTia.WelnoRex
{    
    /// <summary>
    /// 図面を表します。
    /// </summary>
    public abstract class Drawing
	{
        /// <summary>
        /// 名前を取得または設定します。
        /// </summary>
        public abstract string Name{ get; set;}

        /// <summary>
        /// IDを取得します。
        /// </summary>
        public abstract int ID{ get;}

        /// <summary>
        /// 編集可能かどうかを取得します。
        /// </summary>
        public abstract bool Editable{ get;}

        /// <summary>
        /// 表示されているかどうかを取得します。
        /// </summary>
        public abstract bool Visible{ get;}

        /// <summary>
        /// 印刷可能かどうかを取得または設定します。
        /// </summary>
        public abstract bool Printable{ get; set;}

        /// <summary>
        /// 状態を取得または設定します。
        /// </summary>
        public abstract ShapeState State{ get; set;}
        
        /// <summary>
        /// カレント図面かどうかを取得します。
        /// </summary>
        public abstract bool IsCurrent{ get; }

        /// <summary>
        /// このオブジェクトを所有するドキュメントを表すDocumentオブジェクトを取得します。
        /// </summary>
        public abstract Document Document{ get;}

        /// <summary>
        /// 図形を格納しているLayoutCollectionオブジェクトを取得します。
        /// </summary>
        public abstract LayoutCollection Layouts{ get;}

        /// <summary>
        /// 図形を格納しているShapeCollectionオブジェクトを取得します。		
		/// </summary>
		public abstract ShapeCollection Shapes{ get;}

        /// <summary>
        /// ユーザー原点を取得または設定します。
        /// </summary>
        public abstract Point2d UserOrigin{ get; set;}

        /// <summary>
        /// 印刷範囲左下の座標を取得します。
        /// </summary>
        public abstract Point2d PrintRangeBottomLeft{ get; }

        /// <summary>
        /// 印刷範囲右上の座標を取得します。
        /// </summary>
        public abstract Point2d PrintRangeTopRight{ get; }

        /// <summary>
        /// 印刷範囲を設定します。
        /// </summary>
        /// <param name="point1">ユーザー座標の点。</param>
        /// <param name="point2">ユーザー座標の点。</param>
        public abstract void SetPrintRange(Point2d point1, Point2d point2);

        /// <summary>
        /// 状態を設定します。
        /// </summary>
        /// <param name="state">設定する状態。</param>
        public abstract void SetOtherState(ShapeState state);

        /// <summary>
        /// 図形情報グリッドの設定を取得します。
        /// </summary>
        public abstract GridSettings GridSettings{ get; }

        /// <summary>
        /// コレクション内の表示順を変更します。
        /// </summary>
        public abstract void MoveTo (int index);

        /// <summary>
        /// ユーザー座標から図面座標に変換します。
        /// </summary>
        /// <param name="point">ユーザー座標上の点。</param>
        /// <returns>図面座標上の点。</returns>
        public abstract Point2d TransformPointUserToLocal(Point2d point);

        /// <summary>
        /// 図面座標からユーザー座標に変換します。
        /// </summary>
        /// <param name="point">図面座標上の点。</param>
        /// <returns>ユーザー座標上の点。</returns>
        public abstract Point2d TransformPointLocalToUser(Point2d point);

        /// <summary>
        /// 図面の説明文を取得または設定します。
        /// </summary>
        public abstract string Description { get; set; }
    }
}
