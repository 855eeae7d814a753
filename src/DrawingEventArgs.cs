using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// 図面イベントの情報を格納するクラスです。
    /// </summary>
    public class DrawingEventArgs : EventArgs
    {
        // フィールド
        private int drawingId;
        /// <summary>
        /// The drawing is stored by ID. Each read of Drawing looks it up in the document's drawing
        /// collection.
        /// </summary>
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// 図面イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="drawingId">図面ID。</param>
        public DrawingEventArgs(Document doc , int drawingId)
        {
            this.doc = doc;
            this.drawingId = drawingId;
        }

        // Drawing
        /// <summary>
        /// 対象の図面オブジェクトを取得します。
        /// </summary>
        public Drawing Drawing
        {
            get
            {
                // The lookup runs on every read, so the result follows the collection's current
                // state. If doc was null, this throws NullReferenceException.
                return doc.Drawings.GetDrawingByID(drawingId);
            }
        }
    }

    /// <summary>
    /// カレント図面変更イベントの情報を格納するクラスです。
    /// </summary>
    public class CurrentDrawingChangedEventArgs : EventArgs
    {
        // フィールド
        private int newCurrentDrawingId;
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// カレント図面変更イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="newCurrentDrawingId">新しい図面ID。</param>
        public CurrentDrawingChangedEventArgs(Document doc, int newCurrentDrawingId)
        {
            this.doc = doc;
            // Only the new current ID is stored. The drawing that was current before is not
            // recorded here.
            this.newCurrentDrawingId = newCurrentDrawingId;
        }

        // NewCurrentDrawing
        /// <summary>
        /// この変更の結果カレントになった図面オブジェクトを取得します。
        /// </summary>
        public Drawing NewCurrentDrawing
        {
            get
            {
                // Resolved at read time. If the current drawing changes again before this is read,
                // this still returns the drawing with the stored ID.
                return doc.Drawings.GetDrawingByID(newCurrentDrawingId);
            }
        }
    }

    /// <summary>
    /// 図面変更イベントの情報を格納するクラスです。
    /// </summary>
    public class DrawingChangedEventArgs : EventArgs
    {
        // フィールド
        private int drawingId;
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// 図面変更イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="drawingId">図面ID。</param>
        public DrawingChangedEventArgs(Document doc, int drawingId)
        {
            this.doc = doc;
            // The ID is stored, not the Drawing, so the changed state is read live from the
            // collection.
            this.drawingId = drawingId;
        }

        // Drawing
        /// <summary>
        /// 対象の図面オブジェクトを取得します。
        /// </summary>
        public Drawing Drawing
        {
            get
            {
                // A fresh lookup is done on each read. This is the same deferred pattern as
                // DrawingEventArgs.
                return doc.Drawings.GetDrawingByID(drawingId);
            }
        }
    }

    /// <summary>
    /// 図面削除直前イベントの情報を格納するクラスです。
    /// </summary>
    public class DrawingDeletingEventArgs : EventArgs
    {
        // フィールド
        private int drawingId;
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// 図面削除直前イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="drawingId">図面ID。</param>
        public DrawingDeletingEventArgs(Document doc, int drawingId)
        {
            this.doc = doc;
            // Raised before deletion, so the ID can be resolved while handlers run. Keeping it for
            // later does not keep the drawing.
            this.drawingId = drawingId;
        }

        // Drawing
        /// <summary>
        /// 対象の図面オブジェクトを取得します。
        /// </summary>
        public Drawing Drawing
        {
            get
            {
                // Resolved at read time from the document's collection.
                return doc.Drawings.GetDrawingByID(drawingId);
            }
        }
    }

    /// <summary>
    /// 図面順序変更イベントの情報を格納するクラスです。
    /// </summary>
    public class DrawingOrderChangedEventArgs : EventArgs
    {
        // フィールド
        private int drawingId;
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// 図面順序変更イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="drawingId">図面ID。</param>
        public DrawingOrderChangedEventArgs(Document doc, int drawingId)
        {
            this.doc = doc;
            // Only the ID is kept. The new position is read from the drawing itself.
            this.drawingId = drawingId;
        }

        // Drawing
        /// <summary>
        /// 対象の図面オブジェクトを取得します。
        /// </summary>
        public Drawing Drawing
        {
            get
            {
                // The drawing is resolved at read time, so this reflects any later reordering.
                return doc.Drawings.GetDrawingByID(drawingId);
            }
        }
    }
}
