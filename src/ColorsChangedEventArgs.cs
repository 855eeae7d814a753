using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// 色配列変更イベントの情報を格納するクラスです。
    /// </summary>
    public class ColorsChangedEventArgs : EventArgs
    {
        // フィールド
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// 色配列変更イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        public ColorsChangedEventArgs(Document doc)
        {
            // Only the document is stored. The color array is not copied.
            this.doc = doc;
        }

        // Colors
        /// <summary>
        /// 対象の色配列を取得します。
        /// </summary>
        public ColorItemCollection Colors
        {
            get
            {
                // Reads the document's color collection as it is at read time, not at event time.
                return doc.Colors;
            }
        }
    }

    /// <summary>
    /// 色項目イベントの情報を格納するクラスです。
    /// </summary>
    public class ColorItemEventArgs : EventArgs
    {
        // フィールド
        private Document doc;
        private int number;

        // コンストラクタ
        /// <summary>
        /// 色項目イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="number">色項目番号。</param>
        public ColorItemEventArgs(Document doc, int number)
        {
            this.doc = doc;
            // The color number is stored, not the ColorItem. The item is looked up on each read.
            this.number = number;
        }

        // Color
        /// <summary>
        /// 対象の色項目を取得します。
        /// </summary>
        public ColorItem Color
        {
            get
            {
                // The lookup is by number at read time. If doc was null, this throws
                // NullReferenceException.
                return doc.Colors.GetColorByNumber(number);
            }
        }
    }
}
