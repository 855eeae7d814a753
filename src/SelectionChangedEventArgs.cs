using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// 選択集合変更イベントの情報を格納する基本クラスです。
    /// </summary>
    public class SelectionChangedEventArgs : EventArgs
    {
        // フィールド
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// 選択集合変更イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        public SelectionChangedEventArgs(Document doc)
        {
            // Only the document is kept. The selection itself is read from the document when
            // needed.
            this.doc = doc;
        }

        // Document
        /// <summary>
        /// 対象のドキュメントオブジェクトを取得します。
        /// </summary>
        public Document Document
        {
            get
            {
                // Always returns the reference given to the constructor.
                return doc;
            }
        }
    }
}
