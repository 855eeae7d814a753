using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// ドキュメントイベントの情報を格納するクラスです。
    /// </summary>
    public class DocumentEventArgs : EventArgs
    {
        // フィールド
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// ドキュメントイベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        public DocumentEventArgs(Document doc)
        {
            // Only the reference is kept. Every property read goes through this document as it is
            // at the time of the read, not as it was when the event was raised.
            this.doc = doc;
        }

        // Document
        /// <summary>
        /// 対象のドキュメントオブジェクトを取得します。
        /// </summary>
        public Document Document
        {
            // Always returns the same reference passed to the constructor, even if that was null.
            get
            {
                return doc;
            }
        }
    }
}
