/*
 * Carries event data for master draw component events. Both classes hold the document and a master
 * component ID, and find the component in the document's MasterDrawComponents collection each time
 * Master is read. A missing ID yields null from this code.
 */
using System;

namespace ObleTia.WelnoRex
{
    /// <summary>
    /// マスター作図部品イベントの情報を格納するクラスです。
    /// </summary>
    public class MasterDrawComponentEventArgs : EventArgs
    {
        // フィールド
        private Document doc;
        /// <summary>
        /// Only the ID is kept; it is turned into a component object only when Master is read.
        /// </summary>
        private int id;

        // コンストラクタ
        /// <summary>
        /// マスター作図部品イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="id">マスター作図部品ID。</param>
        public MasterDrawComponentEventArgs(Document doc, int id)
        {
            this.doc = doc;
            this.id = id;
        }

        // Master
        /// <summary>
        /// 対象の作図部品オブジェクトを取得します。
        /// </summary>
        public MasterDrawComponent Master
        {
            get
            {
                MasterDrawComponentCollection masters = doc.MasterDrawComponents;
                int index = masters.IndexOfID(id);
                // IndexOfID gives a position in the collection, and -1 means no match; that case
                // returns null before the indexer is touched.
                if (index == -1)
                    return null;

                return masters[index];
            }
        }
    }

    /// <summary>
    /// マスター作図部品削除直前イベントの情報を格納するクラスです。
    /// </summary>
    public class MasterDrawComponentDeletingEventArgs : EventArgs
    {
        // フィールド
        private Document doc;
        private int id;

        // コンストラクタ
        /// <summary>
        /// マスター作図部品削除直前イベント情報の格納クラスのインスタンスを初期化します。
        /// </summary>
        /// <param name="doc">ドキュメントオブジェクト。</param>
        /// <param name="id">マスター作図部品ID。</param>
        public MasterDrawComponentDeletingEventArgs(Document doc, int id)
        {
            this.doc = doc;
            this.id = id;
        }

        // Master
        /// <summary>
        /// 対象の作図部品オブジェクトを取得します。
        /// </summary>
        public MasterDrawComponent Master
        {
            get
            {
                MasterDrawComponentCollection masters = doc.MasterDrawComponents;
                // For the deleting event the lookup also runs at read time, so the component is
                // found only if it is still in the collection at that moment.
                int index = masters.IndexOfID(id);
                if (index == -1)
                    return null;

                return masters[index];
            }
        }
    }
}
