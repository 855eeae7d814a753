/*
 * Carries data for the event raised before a document is saved: the document itself and a Cancel
 * flag that a handler can set to ask that the save be stopped.
 */
using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// ドキュメント保存直前イベントの情報を格納するクラスです。
    /// </summary>
    public class DocumentBeforeSaveEventArgs : EventArgs
    {
        // フィールド
        private bool cancel;
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// ドキュメント保存直前イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        public DocumentBeforeSaveEventArgs(Document doc)
        {
            this.doc = doc;
            // Cancel starts false, so it reads false unless some handler sets it.
            cancel = false;
        }

        // Document
        /// <summary>
        /// 対象のドキュメントオブジェクトを取得します。
        /// </summary>
        public Document Document
        {
            get
            {
                return doc;
            }
        }

		// Cancel
		/// <summary>
		/// 保存処理を中止するかどうかを取得または設定します。
		/// </summary>
        public bool Cancel
        {
            get
            {
                return cancel;
            }
            set
            {
                // Each set overwrites the stored value, so the last assignment wins.
                cancel = value;
            }
        }
    }
}
