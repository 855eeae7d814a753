using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// 線種配列変更イベントの情報を格納するクラスです。
    /// </summary>
    public class LinetypesChangedEventArgs : EventArgs
    {
        // フィールド
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// 線種配列変更イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        public LinetypesChangedEventArgs(Document doc)
        {
            // Only the document is stored. The linetype array is read live.
            this.doc = doc;
        }

        // Linetypes
        /// <summary>
        /// 対象の線種配列を取得します。
        /// </summary>
        public LinetypeItemCollection Linetypes
        {
            get
            {
                // Returns the document's current collection, not a snapshot taken when the event
                // was raised.
                return doc.Linetypes;
            }
        }
    }

    /// <summary>
    /// 線種項目イベントの情報を格納するクラスです。
    /// </summary>
    public class LinetypeItemEventArgs : EventArgs
    {
        // フィールド
        private Document doc;
        private int number;

        // コンストラクタ
        /// <summary>
        /// 線種項目イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="number">線種項目番号。</param>
        public LinetypeItemEventArgs(Document doc, int number)
        {
            this.doc = doc;
            // The linetype number is kept, and the item is resolved on each read.
            this.number = number;
        }

        // Linetype
        /// <summary>
        /// 対象の線種項目を取得します。
        /// </summary>
        public LinetypeItem Linetype
        {
            get
            {
                // Looked up by number at read time, so the result reflects the collection's
                // current state.
                return doc.Linetypes.GetLinetypeByNumber(number);
            }
        }
    }

    /// <summary>
    /// 線種項目削除直前イベントの情報を格納するクラスです。
    /// </summary>
    public class LinetypeItemDeletingEventArgs : EventArgs
    {
        // フィールド
        private Document doc;
        private int number;

        // コンストラクタ
        /// <summary>
        /// 線種項目削除直前イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="number">線種項目番号。</param>
        public LinetypeItemDeletingEventArgs(Document doc, int number)
        {
            this.doc = doc;
            // This is raised before deletion, so the number should resolve while handlers run.
            this.number = number;
        }

        // Linetype
        /// <summary>
        /// 対象の線種項目を取得します。
        /// </summary>
        public LinetypeItem Linetype
        {
            get
            {
                // A deferred lookup by number. Reading after the deletion completes depends on
                // what the collection returns for that number.
                return doc.Linetypes.GetLinetypeByNumber(number);
            }
        }
    }
}
