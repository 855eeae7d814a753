using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// 太さ配列変更イベントの情報を格納するクラスです。
    /// </summary>
    public class LinewidthsChangedEventArgs : EventArgs
    {
        // フィールド
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// 太さ配列変更イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        public LinewidthsChangedEventArgs(Document doc)
        {
            // Only the document is stored. The linewidth array is read live.
            this.doc = doc;
        }

        // Linewidths
        /// <summary>
        /// 対象の太さ配列を取得します。
        /// </summary>
        public LinewidthItemCollection Linewidths
        {
            get
            {
                // Returns the document's current collection, not a copy.
                return doc.Linewidths;
            }
        }
    }

    /// <summary>
    /// 太さ項目イベントの情報を格納するクラスです。
    /// </summary>
    public class LinewidthItemEventArgs : EventArgs
    {
        // フィールド
        private Document doc;
        private int number;

        // コンストラクタ
        /// <summary>
        /// 太さ項目イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="number">太さ項目番号。</param>
        public LinewidthItemEventArgs(Document doc, int number)
        {
            this.doc = doc;
            // The linewidth number is kept, and the item is resolved on each read.
            this.number = number;
        }

        // Linewidth
        /// <summary>
        /// 対象の太さ項目を取得します。
        /// </summary>
        public LinewidthItem Linewidth
        {
            get
            {
                // Looked up by number at read time. If doc was null, this throws
                // NullReferenceException.
                return doc.Linewidths.GetLinewidthByNumber(number);
            }
        }
    }
}
