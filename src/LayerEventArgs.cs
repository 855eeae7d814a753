using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// レイヤイベントの情報を格納するクラスです。
    /// </summary>
    public class LayerEventArgs : EventArgs
    {
        // フィールド
        private int layerId;
        /// <summary>
        /// Only the ID is stored, not the Layer object. The layer is looked up again each time the
        /// property is read.
        /// </summary>
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// レイヤイベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="layerId">レイヤID。</param>
        public LayerEventArgs(Document doc, int layerId)
        {
            this.doc = doc;
            this.layerId = layerId;
        }

        // Layer
        /// <summary>
        /// 対象のレイヤオブジェクトを取得します。
        /// </summary>
        public Layer Layer
        {
            get
            {
                // The layer is looked up by ID on every read, so the result reflects the layer
                // table at read time. If doc was null, this throws NullReferenceException.
                return doc.LayerTable.GetLayerByID(layerId);
            }
        }
    }

    /// <summary>
    /// カレントレイヤ変更イベントの情報を格納するクラスです。
    /// </summary>
    public class CurrentLayerChangedEventArgs : EventArgs
    {
        // フィールド
        private int newCurrentLayerId;
        /// <summary>
        /// The ID is stored instead of the layer, so NewCurrentLayer is resolved when it is read.
        /// </summary>
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// カレントレイヤ変更イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="newCurrentLayerId">新しいレイヤID。</param>
        public CurrentLayerChangedEventArgs(Document doc, int newCurrentLayerId)
        {
            this.doc = doc;
            this.newCurrentLayerId = newCurrentLayerId;
        }

        // NewCurrentLayer
        /// <summary>
        /// この変更の結果カレントになったレイヤオブジェクトを取得します。
        /// </summary>
        public Layer NewCurrentLayer
        {
            get
            {
                // The lookup runs on every read. A handler reading this after the layer table has
                // changed gets whatever the table holds for that ID at that moment.
                return doc.LayerTable.GetLayerByID(newCurrentLayerId);
            }
        }
    }

    /// <summary>
    /// レイヤ変更イベントの情報を格納するクラスです。
    /// </summary>
    public class LayerChangedEventArgs : EventArgs
    {
        // フィールド
        private int layerId;
        /// <summary>
        /// The layer is stored by ID. The same deferred lookup is used as in LayerEventArgs.
        /// </summary>
        private Document doc;
        
        // コンストラクタ
        /// <summary>
        /// レイヤ変更イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="layerId">レイヤID。</param>
        public LayerChangedEventArgs(Document doc, int layerId)
        {
            this.doc = doc;
            this.layerId = layerId;
        }

        // Layer
        /// <summary>
        /// 対象のレイヤオブジェクトを取得します。
        /// </summary>
        public Layer Layer
        {
            get
            {
                // The layer is resolved on each read, so two reads may return different objects if
                // the table changes in between.
                return doc.LayerTable.GetLayerByID(layerId);
            }
        }
    }

    /// <summary>
    /// レイヤ削除直前イベントの情報を格納するクラスです。
    /// </summary>
    public class LayerDeletingEventArgs : EventArgs
    {
        // フィールド
        private int layerId;
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// レイヤ削除直前イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="layerId">レイヤID。</param>
        public LayerDeletingEventArgs(Document doc, int layerId)
        {
            this.doc = doc;
            // This event is raised before deletion, so the ID should still resolve while handlers
            // run. What a later read returns depends on the layer table.
            this.layerId = layerId;
        }

        // Layer
        /// <summary>
        /// 対象のレイヤオブジェクトを取得します。
        /// </summary>
        public Layer Layer
        {
            get
            {
                // Lookup is by ID at read time. Keeping the ID until after the deletion does not
                // keep the layer.
                return doc.LayerTable.GetLayerByID(layerId);
            }
        }
    }

    /// <summary>
    /// レイヤ順序変更イベントの情報を格納するクラスです。
    /// </summary>
    public class LayerOrderChangedEventArgs : EventArgs
    {
        // フィールド
        private int layerId;
        private Document doc;

        // コンストラクタ
        /// <summary>
        /// レイヤ順序変更イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="layerId">レイヤID。</param>
        public LayerOrderChangedEventArgs(Document doc, int layerId)
        {
            this.doc = doc;
            // Only the ID is kept. The layer's new position is read from the layer itself, not
            // carried by this object.
            this.layerId = layerId;
        }

        // Layer
        /// <summary>
        /// 対象のレイヤオブジェクトを取得します。
        /// </summary>
        public Layer Layer
        {
            get
            {
                // The layer is resolved at read time, so it reflects the order after any further
                // moves.
                return doc.LayerTable.GetLayerByID(layerId);
            }
        }
    }
}
